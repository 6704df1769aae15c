/*
 * Header record of one vas charge in a warehouse: its id and numeric status, contract, receivable,
 * currency and billing type strings, the charge object, the charged order and two external order
 * ids, ten UDF strings, a remark, the billing date and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class vas_charge
    {
        public string WH_ID { get; set; }
        public string VAS_CHARGE_ID { get; set; }
        /// <summary>
        /// A nullable decimal; vas_charge_status holds separate status rows with the same WH_ID and
        /// VAS_CHARGE_ID, and nothing here keeps this value matched to them.
        /// </summary>
        public Nullable<decimal> VAS_CHARGE_STATUS { get; set; }
        public string CONTRACT_TYPE_SC { get; set; }
        public string CHARGE_OBJECT_ID { get; set; }
        public string CHARGE_OBJECT_NAME { get; set; }
        public string RECEIVABLE_TYPE_SC { get; set; }
        public string CURRENCY_SC { get; set; }
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        public string CHARGE_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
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
        public Nullable<System.DateTime> VAS_BILLING_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
