/*
 * Logs one operation on a billing record, keyed by OPERATION_ID and linked by BILLING_ID, with the
 * user, type, date, name, status, log text, template and parameter text.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class billing_operation
    {
        public string WH_ID { get; set; }

        public string OPERATION_ID { get; set; }

        public string BILLING_ID { get; set; }

        public string OPERATION_USER { get; set; }

        public string OPERATION_USER_NAME { get; set; }

        public string OPERATION_TYPE { get; set; }

        /// <summary>
        /// This class has no CREATED or UPDATED columns, so OPERATION_DATE is its only timestamp.
        /// </summary>
        public DateTime? OPERATION_DATE { get; set; }

        public string OPERATION_NAME { get; set; }

        public string OPERATION_STATUS { get; set; }

        public string OPERATION_LOG { get; set; }

        public string OPERATION_TEMPALATE { get; set; }

        public string OPERATION_PAR { get; set; }
    }
}
