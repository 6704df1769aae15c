/*
 * Represents one value-added service charge line: header fields and references, a non-nullable
 * LINE_ID, the charge type, quantity, unit price and total, a rate flag, ten UDF slots and audit
 * stamps. VAS_CHARGE_STATUS is a nullable decimal, not an int, so status checks compare decimals.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_vas_charge_detail_list
    {
        public string WH_ID { get; set; }
        public string VAS_CHARGE_ID { get; set; }
        public decimal? VAS_CHARGE_STATUS { get; set; }
        public string CONTRACT_TYPE_SC { get; set; }
        public string CHARGE_OBJECT_ID { get; set; }
        public string CHARGE_OBJECT_NAME { get; set; }
        public string RECEIVABLE_TYPE_SC { get; set; }
        /// <summary>
        /// The amounts below carry no currency themselves; CURRENCY_SC is the only currency field
        /// on the line.
        /// </summary>
        public string CURRENCY_SC { get; set; }
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        public string CHARGE_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// LINE_ID is non-nullable, so an unset line number reads as 0.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string CHARGE_TYPE_SC { get; set; }
        public decimal? CHARGE_QTY { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// TOTAL_AMOUNT is stored, not derived. CHARGE_QTY 3 with UNIT_PRICE 2.50 does not set it
        /// to 7.50 here, and IS_BYRATE does not change any amount in this class.
        /// </summary>
        public decimal? TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// 是否需要/根据设置的费率计算增值服务费
        /// </summary>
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
        public string VAS_CHARGE_REMARK { get; set; }

        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
