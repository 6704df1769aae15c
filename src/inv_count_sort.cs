using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Sort step for a counting rule. Active steps run in ascending EXECUTE_SEQ_NO, and each one
    /// sorts by INV_COUNT_FIELD of TABLE_NAME in the given direction.
    /// </summary>
    public class inv_count_sort
    {


        /// <summary>
        /// 盘点规则编号
        /// </summary>
        public string INVCOUNT_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 排序表对应的物理表名
        /// </summary>
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// 表名描述
        /// </summary>
        public string TABLE_NAME_DESC { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string INV_COUNT_FIELD { get; set; }

        /// <summary>
        /// 排序字段描述
        /// </summary>
        public string INV_COUNT_FIELD_DES { get; set; }

        /// <summary>
        /// 排序方式
        /// 排序方式：bm_match_sort_mode
        /// 匹配排序对应该属性的升降序
        /// </summary>
        public string INV_COUNT_SORT_MODE { get; set; }

        /// <summary>
        /// 序号
        /// 执行顺序：数字从小到大依次执行
        /// </summary>
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建人员
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人员
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
