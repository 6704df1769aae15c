/*
 * Logs one operation on a receipt: who ran it, their display name, when, the operation name and
 * status, log text and parameter text, identified by OPERATION_ID and WH_ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_operation
    {
        #region property

        public string WH_ID { get; set; }
        public string OPERATION_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string OPERATION_USER { get; set; }
        public string OPERATION_USER_NAME { get; set; }
        public DateTime? OPERATION_DATE { get; set; }
        public string OPERATION_NAME { get; set; }
        public string OPERATION_STATUS { get; set; }
        public string OPERATION_LOG { get; set; }
        /// <summary>
        /// Parameter text kept as one string; its format is not set by this class.
        /// </summary>
        public string OPERATION_PAR { get; set; }
        #endregion
    }
}
