/*
 * A flat data-holder for one row of history values, covering item, location, lot, quantity,
 * signing and order reference members, with no methods or validation. Reference and nullable
 * members read null until assigned, and the single non-nullable int reads 0. The class holds from
 * and to locations, per-unit and total measures, and sign-off values as independent properties.
 * Nothing here derives one value from another or checks that they agree.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// An instance only carries what is assigned to it, and setting any property has no effect on
    /// the others.
    /// </summary>
    public class v_shipping_detail_history
    {
        public string WH_ID { get; set; }
        public string SHIPPING_HISTORY_ID { get; set; }
        public string PICK_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// ORDER_LINE_ID is decimal?, so a missing line reference is null rather than 0.
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// ORDER_STATUS_SC is the only non-nullable int here and defaults to 0, unlike SIGN_STATUS,
        /// which is int?.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// SHIPPED_QTY is decimal?, and lifted arithmetic means null plus any number gives null.
        /// </summary>
        public decimal? SHIPPED_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// LOC, LPN_ID and CASE_ID are stored separately from the TO_* members below, with no rule
        /// tying the two sets together.
        /// </summary>
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string SHIPPED_BY { get; set; }
        public DateTime? SHIPPED_DATE { get; set; }
        public string EDI_SYNC_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SHIPPING_INTRANSIT_ID { get; set; }
        /// <summary>
        /// IS_SHIPPING_INTRANSIT is a string flag, kept as text with no bool conversion.
        /// </summary>
        public string IS_SHIPPING_INTRANSIT { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// The LOT_ATTR slots follow a fixed type by number: strings for 01 to 25, DateTime? for 26
        /// and 27, and decimal? for 28 to 30.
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
        /// Only these three decimal? slots carry AllowNull, although the nullable type already
        /// allows null.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string SKU_PROPERTY { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// SKU_OWNER_ID is a separate property from OWNER_ID, and nothing here keeps the two in
        /// step.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// Total measures are independent of the per-unit VOLUME and weights above. For example,
        /// VOLUME 2 with SHIPPED_QTY 3 does not set TOTAL_VOLUME to 6.
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// SDH_UDF1 to SDH_UDF10 are free-text strings with no content rule.
        /// </summary>
        public string SDH_UDF1 { get; set; }
        public string SDH_UDF2 { get; set; }
        public string SDH_UDF3 { get; set; }
        public string SDH_UDF4 { get; set; }
        public string SDH_UDF5 { get; set; }
        public string SDH_UDF6 { get; set; }
        public string SDH_UDF7 { get; set; }
        public string SDH_UDF8 { get; set; }
        public string SDH_UDF9 { get; set; }
        public string SDH_UDF10 { get; set; }
        /// <summary>
        /// SIGN_QTY is decimal?, independent of SHIPPED_QTY, so it can be null or differ from the
        /// shipped amount.
        /// </summary>
        public decimal? SIGN_QTY { get; set; }
        public int? SIGN_STATUS { get; set; }
        public string SIGNER { get; set; }
        public DateTime? SIGN_DATE { get; set; }
        /// <summary>
        /// FIRST_RECEIPT_DATE and RECEIPT_DATE are separate nullable dates with no ordering
        /// enforced.
        /// </summary>
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        public string OUTBOUND_ID { get; set; }
        public string SKU_NAME2 { get; set; }
        public decimal? EXTERNAL_LINE_ID { get; set; }
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// CUSTOMER_ID and CUSTOMER_NAME are independent strings, so a name can be present without
        /// an id, or the reverse.
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
    }
}
