/*
 * Holds one row per receipt of string flags named for receiving steps: arrival, pre-QC,
 * palletizing, QC, putaway and PTQC. It also stores the operation flow text, an ORPS_GUID, a
 * nullable last status and audit fields. The receipt navigation property links the row back to its
 * receipt. The class has no methods.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_process
    {
        #region property
        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string IS_RECEIPT_ARRIVAL { get; set; }
        public string IS_RECEIPT_PREQC { get; set; }
        public string IS_RECEIPT_PALLETIZED { get; set; }
        public string IS_RECEIPT_QC { get; set; }
        public string IS_RECEIPT_PUTAWAY { get; set; }
        public string RECEIPT_OPERATION_FLOW { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Navigation back to the owning receipt, alongside the WH_ID and RECEIPT_ID keys above.
        /// </summary>
        public virtual receipt receipt { get; set; }
        public string ORPS_GUID { get; set; }
        public int? LAST_STATUS { get; set; }
        public string IS_RECEIPT_PTQC { get; set; }
        #endregion
    }
}
