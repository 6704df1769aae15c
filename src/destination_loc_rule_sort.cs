using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 目标库位规则排序表
    /// </summary>
    public class destination_loc_rule_sort
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 目标库位规则编号
        /// </summary>
        public string DESTINATION_LOC_RULE_ID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }
        
        /// <summary>
        /// 表名
        /// </summary>
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// 表名描述
        /// </summary>
        public string TABLE_NAME_DESC { get; set; }

        /// <summary>
        /// 字段名
        /// </summary>
        public string FIELD { get; set; }

        /// <summary>
        /// 字段描述
        /// </summary>
        public string FIELD_DESC { get; set; }

        /// <summary>
        /// 排序方式（升序、倒序）
        /// </summary>
        public string SORT_MODE { get; set; }

        /// <summary>
        /// 执行顺序号
        /// </summary>
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
