/*
 * One charge line of a vas charge, named by WH_ID, VAS_CHARGE_ID and a non-nullable LINE_ID,
 * holding a charge type, quantity, unit price, total, rate and tax fields, fifteen UDF strings, a
 * remark and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    public class vas_charge_detail
    {
        public string WH_ID { get; set; }
        public string VAS_CHARGE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string CHARGE_TYPE_SC { get; set; }
        public Nullable<decimal> CHARGE_QTY { get; set; }
        public Nullable<decimal> UNIT_PRICE { get; set; }
        /// <summary>
        /// Stored as set; nothing here computes it from CHARGE_QTY and UNIT_PRICE, so for a
        /// quantity of 3 at 2.50 it holds 7.50 only if a caller writes that.
        /// </summary>
        public Nullable<decimal> TOTAL_AMOUNT { get; set; }
        public string IS_BYRATE { get; set; }
        public string VAS_CHARGE_UDF1 { get; set; }
        public string VAS_CHARGE_UDF2 { get; set; }
        public string VAS_CHARGE_UDF3 { get; set; }
        public string VAS_CHARGE_UDF4 { get; set; }
        public string VAS_CHARGE_UDF5 { get; set; }
        public string VAS_CHARGE_UDF6 { get; set; }
        public string VAS_CHARGE_UDF7 { get; set; }
        public string VAS_CHARGE_UDF8 { get; set; }
        public string VAS_CHARGE_UDF9 { get; set; }
        public string VAS_CHARGE_UDF10 { get; set; }
        public string VAS_CHARGE_UDF11 { get; set; }
        public string VAS_CHARGE_UDF12 { get; set; }
        public string VAS_CHARGE_UDF13 { get; set; }
        public string VAS_CHARGE_UDF14 { get; set; }
        public string VAS_CHARGE_UDF15 { get; set; }
        public string VAS_CHARGE_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string TAX_CATEGORY { get; set; }// 税收类型代码 SC342
        /// <summary>
        /// TAX_RATE and the IS_TAX_INCLUDED flag are independent; whether TOTAL_AMOUNT includes tax
        /// is not worked out here.
        /// </summary>
        public Nullable<decimal> TAX_RATE { get; set; }// 税率
        public string IS_TAX_INCLUDED { get; set; }// 是否含税
        public string RATE_ID { get; set; }//收费档次代码 
        public string RATE_NAME { get; set; }//收费档次名称 
    }
}
