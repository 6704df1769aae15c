/*
 * A plain data holder with only get/set properties and no behaviour. Each object describes one
 * finished VAS line, keyed by warehouse, VAS_FINISH_GUID, order id and line. It carries the source
 * stock position (LOT, LOC, LPN_ID, CASE_ID) next to a TO_ target position, plus quantities,
 * dates, thirty lot attributes and audit columns. Nothing here checks or links values, so callers
 * must fill them and keep them consistent.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class vas_finish_detail
    {
        public string WH_ID { get; set; }
        public string VAS_FINISH_GUID { get; set; }
        public string VAS_ORDER_ID { get; set; }
        /// <summary>
        /// Holds a pick GUID. vas_pick_detail declares a property with the same name, but nothing
        /// in this class enforces a link between the two types.
        /// </summary>
        public string VAS_PICK_GUID { get; set; }
        public int LINE_ID { get; set; }
        /// <summary>
        /// Stored as an int here, while vas_putaway_detail declares its PT_STATUS_SC as a string,
        /// so a status moved between the two needs a conversion.
        /// </summary>
        public int PT_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Both quantities are nullable, so arithmetic on them gives null when either is unset;
        /// callers that want zero must coalesce with ?? 0.
        /// </summary>
        public decimal? VASED_QTY { get; set; }
        public decimal? PUTAWAY_QTY { get; set; }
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
        /// The TO_ fields mirror LOT, KEY_LOT, LOC, LPN_ID and CASE_ID above and hold the target
        /// position, so a move is read as each source field paired with its TO_ counterpart.
        /// </summary>
        public string TO_LOT { get; set; }
        public string TO_KEY_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals; code that copies attributes by index must respect these types.
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        public string LOT_ATTR02 { get; set; }
        public string LOT_ATTR03 { get; set; }
        public string LOT_ATTR04 { get; set; }
        public string LOT_ATTR05 { get; set; }
        public string LOT_ATTR06 { get; set; }
        public string LOT_ATTR07 { get; set; }
        public string LOT_ATTR08 { get; set; }
        public string LOT_ATTR09 { get; set; }
        public string LOT_ATTR10 { get; set; }
        public string LOT_ATTR11 { get; set; }
        public string LOT_ATTR12 { get; set; }
        public string LOT_ATTR13 { get; set; }
        public string LOT_ATTR14 { get; set; }
        public string LOT_ATTR15 { get; set; }
        public string LOT_ATTR16 { get; set; }
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public string LOT_ATTR24 { get; set; }
        public string LOT_ATTR25 { get; set; }
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Only the three decimal lot attributes carry AllowNull; the other nullable fields in this
        /// class do not.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string IS_EDI_SYNC { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
