namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Header of a barcode recognition rule. Its detail lines are held in barcode_rule_detail.
    /// </summary>
    public class barcode_rule
    {
        /// <summary>
        /// The detail collection starts empty rather than null, so code can add to or enumerate the
        /// details of a new rule without a null check.
        /// </summary>
        public barcode_rule()
        {
            this.barcode_rule_detail = new List<barcode_rule_detail>();
        }

        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 单据识别码
        /// </summary>
        public string BARCODE_RULE_ID { get; set; }

        /// <summary>
        /// 单据识别码名称
        /// </summary>
        public string BARCODE_RULE_NAME { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否预置
        /// </summary>
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 是否为默认单据识别规则
        /// </summary>
        public string IS_DEFAULT { get; set; }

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

        /// <summary>
        /// The collection is virtual so Entity Framework can override it when lazy-loading proxies
        /// are used.
        /// </summary>
        public virtual ICollection<barcode_rule_detail> barcode_rule_detail { get; set; }
    }
}
