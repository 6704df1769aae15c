/*
 * Records one status step of a billing invoice, with the same shape as billing_contract_status
 * except that INVOICE_ID and INVOICE_TYPE replace the contract fields.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class billing_invoice_status
    {
        public string GUID { get; set; }

        public string WH_ID { get; set; }

        public string INVOICE_ID { get; set; }

        /// <summary>
        /// STATUS is a non-nullable int, so it defaults to 0 on a new record.
        /// </summary>
        public int STATUS { get; set; }

        public string STATUS_NAME { get; set; }

        public decimal? SEQ_NO { get; set; }

        public DateTime? EXECUTE_DATE { get; set; }

        public string EXECUTE_BY { get; set; }

        public string INVOICE_TYPE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
