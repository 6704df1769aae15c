/*
 * A flat record of one hold detail line, with only auto-properties and no behavior. Each property
 * starts as null, including the quantity, line number and dates, so callers must check for null
 * before doing arithmetic or date comparisons on them.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class inv_hold_detail
    {
        public string HOLD_ID { get; set; }
        /// <summary>
        /// LINE_ID is a nullable decimal rather than an int, so an unset line reads as null, not 0.
        /// </summary>
        public decimal? LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// UNHOLD_QTY, UNHOLD_BY, UNHOLD_DATE and the two reason fields below stay null until
        /// something assigns them.
        /// </summary>
        public decimal? UNHOLD_QTY { get; set; }
        public string UNHOLD_BY { get; set; }
        public DateTime? UNHOLD_DATE { get; set; }
        public string UNHOLD_REASON_SC { get; set; }
        public string UNHOLD_REASON_DESCR { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string LOC { get; set; }
        public string LOT { get; set; }
        /// <summary>
        /// KEY_LOT sits beside LOT as a separate string, with nothing here tying the two together.
        /// </summary>
        public string KEY_LOT { get; set; }
        public string HOLD_DETAIL_UDF1 { get; set; }
        public string HOLD_DETAIL_UDF2 { get; set; }
        public string HOLD_DETAIL_UDF3 { get; set; }
        public string HOLD_DETAIL_UDF4 { get; set; }
        public string HOLD_DETAIL_UDF5 { get; set; }
        public string HOLD_DETAIL_UDF6 { get; set; }
        public string HOLD_DETAIL_UDF7 { get; set; }
        public string HOLD_DETAIL_UDF8 { get; set; }
        public string HOLD_DETAIL_UDF9 { get; set; }
        public string HOLD_DETAIL_UDF10 { get; set; }
        public string HOLD_DETAIL_REMARK { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
