using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 工作站分配规则排序表
    /// </summary>
    public class workstation_assignment_rule_sort
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 工作站分配规则ID
        /// </summary>
        public string WS_ASSIGNMENT_RULE_ID { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 排序行ID
        /// </summary>
        public decimal SORT_LINE_ID { get; set; }
        /// <summary>
        /// 表名
        /// </summary>
        public string TABLE_NAME { get; set; }
        /// <summary>
        /// 表名描述
        /// </summary>
        public string TABLE_NAME_DESC { get; set; }
        /// <summary>
        /// 字段
        /// </summary>
        public string FIELD { get; set; }
        /// <summary>
        /// 字段描述
        /// </summary>
        public string FIELD_DESC { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary>
        public string SORT_SC { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public decimal? EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 创建编号
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改编号
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
