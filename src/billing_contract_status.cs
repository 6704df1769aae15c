/*
 * Records one status step of a billing contract, with the status name, sequence number, the time
 * and person that executed it, and the contract type.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class billing_contract_status
    {
        public string GUID { get; set; }

        public string WH_ID { get; set; }

        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// STATUS is a non-nullable int, so a new record has 0 until it is set, whereas
        /// billing_contract.STATUS is a nullable decimal.
        /// </summary>
        public int STATUS { get; set; }

        public string STATUS_NAME { get; set; }

        public decimal? SEQ_NO { get; set; }

        public DateTime? EXECUTE_DATE { get; set; }

        public string EXECUTE_BY { get; set; }

        public string CONTRACT_TYPE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
