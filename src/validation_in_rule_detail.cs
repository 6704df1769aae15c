/*
 * One line of an inbound validation rule, naming its header by WH_ID and VALIDATION_IN_RULE_ID
 * with a LINE_ID and a GUID, and holding PO, ASN, LPN and case settings, shelf-life and expiry
 * settings, generation flags and rule-execution fields. Its validation_in_rule property refers
 * back to the header that lists it in validation_in_rule_detail.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
	public class validation_in_rule_detail
	{
		public string WH_ID { get; set; }


		public string VALIDATION_IN_RULE_ID { get; set; }


		/// <summary>
		/// LINE_ID is a non-nullable decimal, so a new instance holds 0 until set, while the filter
		/// classes use a nullable LINE_ID that starts as null.
		/// </summary>
		public decimal LINE_ID { get; set; }


		public string GUID { get; set; }

		public string NONE_PO_SC { get; set; }//PO收货策略

		public string NONE_PO_SKU_SC { get; set; }//SKU收货策略
		public Nullable<decimal> PERCENT_OVERAGE_PO { get; set; }//过量百分比

		public string IS_OVERAGE_VALIDATION_PO { get; set; }//是否允许过量收货

		public string IS_ENABLE_PO { get; set; }//是否验货

		public string NONE_ASN_SC { get; set; }//入库单收货策略
		public string NONE_ASN_SKU_SC { get; set; }//SKU收货策略
		public Nullable<decimal> PERCENT_OVERAGE_ASN { get; set; }//过量百分比

		public string IS_OVERAGE_VALIDATION_ASN { get; set; }//是否允许过货

		public string IS_ENABLE_ASN { get; set; }//是否验货

		public string NONE_LPN_SC { get; set; }//LPN101收货策略

		public string NONE_CASE_SC { get; set; }//LPN107收货策略

		public string IS_MAX_PRODUCE_DATE { get; set; }//是否取最大生产日期

		public string IS_TURNOVER_SHIPPING { get; set; }//是否周转出运

		/// <summary>
		/// The day count and its enabling flag are separate fields, so a count may be stored while
		/// the flag is off; nothing here ties them together.
		/// </summary>
		public Nullable<decimal> EXPIRE_DATE_FLOAT_DAYS { get; set; }//保质期预警天数


		public string IS_EXPIRE_DATE_FLOAT_DAYS { get; set; }//是否启用保质期预警天数

		public string CREATED_BY { get; set; }


		public Nullable<DateTime> CREATED_DATE { get; set; }

		public string UPDATED_BY { get; set; }


		public Nullable<DateTime> UPDATED_DATE { get; set; }
        public virtual validation_in_rule validation_in_rule { get; set; }
        public string RECEIVING_STRATEGY { get; set; }//是否收货策略
        public string IS_GENERATE_LPN { get; set; }//是否自动生成LPN
        public string IS_SKU_SUMMARY { get; set; }//是否按SKU汇总验货
        public string IS_OVERAGE_VALIDATION_REJECTED { get; set; } //是否允许过量拒收
        public string IS_GENERATE_EXTERNAL_LOT { get; set; }//是否自动生成外部批次
        public string APPROACHING_EXPIRE_SC { get; set; }//临近过期预警策略
        public string LIEF_CYCLE_NO_RECEIPT { get; set; }//到货无单据策略
        public string BUYOUT_VALIDATION_SC { get; set; }//买断关系验证策略
        public string OVERAGE_BENCHMAKE { get; set; }//过量判断基准
        public string IS_VALIDATION_SHELF_LIFE { get; set; }//是否检验保质期
     
       /// <summary>
       /// These six rule-execution fields carry no inline comment here; validation_ot_rule_detail
       /// declares the same names with comments.
       /// </summary>
       public string CONSTRAINTS_EXCUTE_MODEL { get; set; } 
        public string TEMPLATE_MSG { get; set; } 
        public string PROCESS_LOGIC_SC { get; set; } 
        public string RULE_CALL_NAME { get; set; } 
        public string API_ADDRESS { get; set; }  
        public string RULE_DESC { get; set; } 
    }
}
