/*
 * Pairs a contract with one payment mode under its own GUID, so a contract with several modes
 * needs one row per mode.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class billing_contract_payment_mode
    {
        public string WH_ID { get; set; }

        public string GUID { get; set; }

        /// <summary>
        /// 合同ID
        /// </summary>
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public string PAYMENT_MODE_ID { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
