/*
 * Describes inventory identified by owner, SKU, lot, location, LPN and case ids, with its
 * quantities, thirty lot attributes, SKU descriptors, owner name and a receipt date. It has no
 * logic: AVAILABLE_QTY is stored, not derived from the other amounts, so it agrees with them only
 * as far as the code that fills it keeps it so.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class vinv_sku_loc_propertygroup
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_NAME2 { get; set; }
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        /// <summary>
        /// AVAILABLE_QTY and PUTAWAY_QTY are nullable while INV_QTY, ALLOCATED_QTY, PICKED_QTY and
        /// HOLD_QTY are not, so an unset value among those four reads as 0 and cannot be told apart
        /// from a real zero.
        /// </summary>
        public decimal? AVAILABLE_QTY { get; set; }
        public decimal INV_QTY { get; set; }
        public decimal ALLOCATED_QTY { get; set; }
        public decimal PICKED_QTY { get; set; }
        public decimal? PUTAWAY_QTY { get; set; }
        public decimal HOLD_QTY { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates, and
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals.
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
        /// Only these three decimal lot attributes carry the AllowNull attribute from
        /// Quantum.FrameWorkCore.Utility.
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public Decimal? LOT_ATTR28 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public Decimal? LOT_ATTR29 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public Decimal? LOT_ATTR30 { get; set; }
        public string ZONE_ID { get; set; }
        public string SKU_CLASS_ID { get; set; }
        public string SKU_COLOR { get; set; }
        public string SKU_STYLE { get; set; }
        public string SKU_SPEC { get; set; }
        public string B_UDF1 { get; set; }
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// RECEIPT_DATE is not nullable, so a row that never sets it holds DateTime.MinValue.
        /// </summary>
        public DateTime RECEIPT_DATE { get; set; }
    }
}
