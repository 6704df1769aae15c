/*
 * One serial number tied to a move line by MOVE_ID and LINE_ID values, with its own source and
 * destination fields. It has no navigation property, so the link to inv_move_detail exists only
 * through matching those values.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class inv_move_serial_detail
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string MOVE_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, matching the type of inv_move_detail.LINE_ID so the
        /// values can be compared directly.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string SERIAL_NO { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
