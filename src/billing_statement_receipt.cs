/*
 * Records one receipt against a statement as plain properties. It has the same shape as
 * billing_statement_payment, plus PAYMENT_DEAL_NO and PAYMENT_STATUS.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class billing_statement_receipt
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string STATEMENT_ID { get; set; }
        public string BILLING_OBJECT_ID { get; set; }
        public string BILLING_OBJECT_NAME { get; set; }
        /// <summary>
        /// RECEIPT_YEAR and RECEIPT_MONTH are strings, so comparisons on them are textual rather
        /// than numeric.
        /// </summary>
        public string RECEIPT_YEAR { get; set; }
        public string RECEIPT_MONTH { get; set; }
        public decimal? RECEIPT_CHARGE { get; set; }
        /// <summary>
        /// The date property is spelled RECEIPTS_DATE, unlike the RECEIPT_ prefix on its
        /// neighbours, so code that maps or queries by name must use it as spelled.
        /// </summary>
        public DateTime? RECEIPTS_DATE { get; set; }
        public string RECEIPT_METHOD { get; set; }
        public string INVOICE_NO { get; set; }
        public string O_BRSR_REMARK { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string BSR_UDF1 { get; set; }
        public string BSR_UDF2 { get; set; }
        public string BSR_UDF3 { get; set; }
        public string BSR_UDF4 { get; set; }
        public string BSR_UDF5 { get; set; }
        public string BSR_UDF6 { get; set; }
        public string BSR_UDF7 { get; set; }
        public string BSR_UDF8 { get; set; }
        public string BSR_UDF9 { get; set; }
        public string BSR_UDF10 { get; set; }
        public string BSR_REMARK { get; set; }
        public string PAYMENT_DEAL_NO { get; set; }
        /// <summary>
        /// PAYMENT_STATUS is a nullable int, so a receipt with no status reads null rather than 0.
        /// </summary>
        public int? PAYMENT_STATUS { get; set; }
    }
}
