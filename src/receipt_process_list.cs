/*
 * Records one step of a receipt's process. It holds a step code and description, a process status,
 * a sequence number, begin and end times, and audit fields, keyed by GUID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_process_list
    {
        #region property
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// Non-nullable ints, so EXECUTE_RPSTEP_SC and PROCESS_STATUS read 0 until they are set.
        /// </summary>
        public int EXECUTE_RPSTEP_SC { get; set; }
        public string EXECUTE_RPSTEP_DESCR { get; set; }
        public int PROCESS_STATUS { get; set; }
        public DateTime? EXECUTE_B_DATE { get; set; }
        public DateTime? EXECUTE_E_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

        #region constractor
        /// <summary>
        /// Starts RECEIPT_ID as an empty string rather than null, while every other string property
        /// still starts null.
        /// </summary>
        public receipt_process_list()
        {
            RECEIPT_ID = "";
        }
        #endregion
    }
}
