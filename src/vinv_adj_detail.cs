/*
 * Holds one row of inventory-adjustment detail as a plain set of public get/set properties. It has
 * no constructor, methods or validation, so every value comes from whatever code fills an
 * instance. Reference and nullable properties start as null, and the two non-nullable value
 * properties start at zero. The lot attribute block follows the same numbering and types as the
 * shipping and transfer inventory models in this namespace, while the adjustment user-defined
 * fields are its own.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.Linq.Expressions;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Unlike the other models in this namespace, this class carries neither [Serializable] nor
    /// [DataMember] attributes.
    /// </summary>
    public class vinv_adj_detail
    {
        public string WH_ID { get; set; }
        public string ADJ_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public int ADJ_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Every quantity property is nullable, and nothing in this class derives one from another.
        /// Any relation between INV_QTY, AVAELABEL_QTY, ADJ_QTY and DIFF_QTY has to be kept by the
        /// code that sets them, and a null in any of them stays null.
        /// </summary>
        public decimal? INV_QTY { get; set; }
        public decimal? AVAELABEL_QTY { get; set; }
        public decimal? ADJ_QTY { get; set; }
        public decimal? DIFF_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string LOT_PACK_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates,
        /// and LOT_ATTR28 through LOT_ATTR30 are nullable decimals. Code that copies attributes by
        /// number must convert to the matching type, for example parsing a date string before
        /// assigning LOT_ATTR26.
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
        /// AllowNull from Quantum.FrameWorkCore.Utility appears only on the three decimal lot
        /// attributes; the nullable date attributes above carry no such attribute.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// ROW_VERSION is held as a plain string, and this class neither sets nor compares it.
        /// </summary>
        public string ROW_VERSION { get; set; }
        public string ADJ_DETAIL_UDF1 { get; set; }
        public string ADJ_DETAIL_UDF2 { get; set; }
        public string ADJ_DETAIL_UDF3 { get; set; }
        public string ADJ_DETAIL_UDF4 { get; set; }
        public string ADJ_DETAIL_UDF5 { get; set; }
        public string ADJ_DETAIL_UDF6 { get; set; }
        public string ADJ_DETAIL_UDF7 { get; set; }
        public string ADJ_DETAIL_UDF8 { get; set; }
        public string ADJ_DETAIL_UDF9 { get; set; }
        public string ADJ_DETAIL_UDF10 { get; set; }
        public string ADJ_DETAIL_REMARK { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string DIFF_REASON { get; set; }
        /// <summary>
        /// ADJ_CONFIRM_QTY is nullable and independent of ADJ_QTY, so a row can hold an adjustment
        /// quantity with no confirmed quantity at all.
        /// </summary>
        public decimal? ADJ_CONFIRM_QTY { get; set; }
        public string ADJ_CONFIRM_BY { get; set; }
        public DateTime? ADJ_CONFIRM_DATE { get; set; }
    }
}
