/*
 * Records one pick row under a transfer line. It repeats that line's WH_ID, OTRANSFER_ID and
 * LINE_ID, adds a GUID, and holds a virtual reference back to inv_otransfer_detail. It keeps both
 * unprefixed and TO_ values for lot, key lot, location, LPN and case, but no lot attributes.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_otransfer_opick_detail
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string OTRANSFER_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public int OTRANSFER_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string TO_OWNER_ID { get; set; }
        public string TO_SKU_ID { get; set; }
        public string TO_SKU_NAME { get; set; }
        /// <summary>
        /// Only OTRANSFER_QTY and TO_OTRANSFER_QTY are kept here, both nullable; allocated and
        /// confirmed quantities exist only on the parent line.
        /// </summary>
        public decimal? OTRANSFER_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        /// <summary>
        /// TO_LOT and TO_KEY_LOT exist here but not on inv_otransfer_detail, so this target lot
        /// pair is recorded only at pick-row level.
        /// </summary>
        public string TO_LOT { get; set; }
        public string TO_KEY_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public virtual inv_otransfer_detail inv_otransfer_detail { get; set; }


        #region 新增欄位
        public decimal? TO_OTRANSFER_QTY { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string TO_SKU_OWNER_ID { get; set; }
        #endregion
    }
}
