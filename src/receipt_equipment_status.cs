/*
 * Holds one status step for receipt equipment, identified by GUID. It records the status code and
 * its display name, a sequence number, begin and end execution times, the executor and a status
 * type, plus audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_equipment_status
    {
        #region property

        public string GUID { get; set; }
        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Nullable here, unlike the non-nullable LINE_ID of receipt_equipment_detail, so a status
        /// row may have no line.
        /// </summary>
        public decimal? LINE_ID { get; set; }
        public string STATUS { get; set; }
        public string STATUS_NAME { get; set; }
        public decimal? SEQ_NO { get; set; }
        public DateTime? EXECUTE_B_DATE { get; set; }
        public DateTime? EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string STATUS_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        #endregion

    }
}
