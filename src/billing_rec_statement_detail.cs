/*
 * Holds one line of a statement as a partial class of plain properties with no behavior, so other
 * declarations of the same class can add members. Each amount (CONTRACT_AMOUNT, RECEIVABLE_AMOUNT,
 * ACTUAL_RECEIPT_AMOUNT, ORIGINAL_AMOUNT and TAX_AMOUNT) is a nullable decimal, so an amount never
 * set stays null rather than reading as zero.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class billing_rec_statement_detail
    {
        public string WH_ID { get; set; }
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a new instance carries 0 until it is assigned,
        /// unlike the nullable amounts below it.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string RECEIVABLE_ID { get; set; }
        public decimal? CONTRACT_AMOUNT { get; set; }
        public decimal? RECEIVABLE_AMOUNT { get; set; }
        public decimal? ACTUAL_RECEIPT_AMOUNT { get; set; }
        public string INVOICE_NO { get; set; }
        public string O_BRSD_UDF1 { get; set; }
        public string O_BRSD_UDF2 { get; set; }
        public string O_BRSD_UDF3 { get; set; }
        public string O_BRSD_UDF4 { get; set; }
        public string O_BRSD_UDF5 { get; set; }
        public string O_BRSD_UDF6 { get; set; }
        public string O_BRSD_UDF7 { get; set; }
        public string O_BRSD_UDF8 { get; set; }
        public string O_BRSD_UDF9 { get; set; }
        public string O_BRSD_UDF10 { get; set; }
        public string O_BRSD_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public decimal? ORIGINAL_AMOUNT { get; set; }
        public decimal? TAX_AMOUNT { get; set; }
    }
}
