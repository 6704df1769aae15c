using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// A display field line of a counting rule. It says whether the field is tracked and scanned on
    /// the first count and on the second count, and SEQ_NO gives the order.
    /// </summary>
    public class inv_count_rule_detail
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 盘点规则编号
        /// </summary>
        public string INVCOUNT_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 显示项编号
        /// </summary>
        public string FIELD_ID { get; set; }

        /// <summary>
        /// 显示项名称
        /// </summary>
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 第一次盘点是否跟踪该量
        /// </summary>
        public string IS_FST_COUNT_TRACKING { get; set; }

        /// <summary>
        /// 第一次盘点是否扫描该量
        /// </summary>
        public string IS_FST_COUNT_SCAN { get; set; }

        /// <summary>
        /// 第二次盘点是否跟踪该量
        /// </summary>
        public string IS_REC_COUNT_TRACKING { get; set; }

        /// <summary>
        /// 第二次盘点是否扫描该量
        /// </summary>
        public string IS_REC_COUNT_SCAN { get; set; }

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

        //lazy
        public virtual inv_count_rule inv_count_rule { get; set; }
    }
}
