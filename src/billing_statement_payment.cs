/*
 * Records one payment against a statement as plain properties with no behavior. It has the same
 * shape as billing_statement_receipt, using payment names where that class uses receipt names, and
 * that class adds two more fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class billing_statement_payment
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string STATEMENT_ID { get; set; }
        public string BILLING_OBJECT_ID { get; set; }
        public string BILLING_OBJECT_NAME { get; set; }
        /// <summary>
        /// PAYMENT_YEAR and PAYMENT_MONTH are strings, not numbers, so sorting or comparing them is
        /// textual; for example, "10" sorts before "9".
        /// </summary>
        public string PAYMENT_YEAR { get; set; }
        public string PAYMENT_MONTH { get; set; }
        public decimal? PAYMENT_CHARGE { get; set; }
        public DateTime? PAYMENT_DATE { get; set; }
        public string PAYMENT_METHOD { get; set; }
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// The class carries two separate remark fields, O_BPSP_REMARK and BSP_REMARK.
        /// </summary>
        public string O_BPSP_REMARK { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string BSP_UDF1 { get; set; }
        public string BSP_UDF2 { get; set; }
        public string BSP_UDF3 { get; set; }
        public string BSP_UDF4 { get; set; }
        public string BSP_UDF5 { get; set; }
        public string BSP_UDF6 { get; set; }
        public string BSP_UDF7 { get; set; }
        public string BSP_UDF8 { get; set; }
        public string BSP_UDF9 { get; set; }
        public string BSP_UDF10 { get; set; }
        public string BSP_REMARK { get; set; }
    }
}
