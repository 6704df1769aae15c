/*
 * Header record of an inbound validation rule for a warehouse, holding flags, PO and ASN settings,
 * LPN and case settings and audit fields, plus a collection of validation_in_rule_detail lines;
 * each detail points back here through its own validation_in_rule property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    public class validation_in_rule
    {
        public string WH_ID { get; set; }
        public string VALIDATION_IN_RULE_ID { get; set; }
        public string VALIDATION_IN_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_DEFAULT { get; set; }
        public string IS_MANDATORY_MATCHING_RULE { get; set; }//是否强制匹配入库规则

        public string NONE_PO_SC { get; set; }
        public string NONE_PO_SKU_SC { get; set; }
        /// <summary>
        /// The PO and ASN groups repeat the same fields, and each detail line repeats them again;
        /// nothing here copies values between header and lines.
        /// </summary>
        public Nullable<decimal> PERCENT_OVERAGE_PO { get; set; }
        public string IS_OVERAGE_VALIDATION_PO { get; set; }
        public string IS_ENABLE_PO { get; set; }


        public string NONE_ASN_SC { get; set; }
        public string NONE_ASN_SKU_SC { get; set; }
        public Nullable<decimal> PERCENT_OVERAGE_ASN { get; set; }
        public string IS_OVERAGE_VALIDATION_ASN { get; set; }//入库单过货
        public string IS_ENABLE_ASN { get; set; }//入库单验货

        public string NONE_LPN_SC { get; set; }
        public string NONE_CASE_SC { get; set; }
        
        public string CREATED_BY { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_DATE { get; set; }

		public string CALCULATION_SKU_PALLENT { get; set; }//规则通用容器是否自动计算SKU栈板参数

		/// <summary>
		/// No constructor sets this, so it is null on a new instance until assigned, unlike
		/// validation_ot_rule, which starts with an empty list; check for null before adding lines.
		/// </summary>
		public virtual ICollection<validation_in_rule_detail> validation_in_rule_detail { get; set; }
    }
}
