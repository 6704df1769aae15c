/*
 * Holds one record's values as public auto-properties with no constructor, methods or validation,
 * so any property can be read or written in any order and no value is computed from another.
 * Value-type properties declared without ? read as 0 until they are set, while nullable and string
 * properties read as null. The lot attributes LOT_ATTR01 to LOT_ATTR30 use the same string,
 * DateTime? and decimal? layout as the other three classes in this document.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_qc_detail
    {
        public string WH_ID { get; set; }
        public string QC_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a new instance reads 0 here until it is assigned,
        /// and nothing restricts it to whole numbers. RECEIPT_LINE_ID just below is nullable and
        /// reads null instead.
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// QC_STATUS_SC is an int, so an unset status reads 0, the same as an explicit 0.
        /// QC_RESULT_SC further down is a string and reads null when unset.
        /// </summary>
        public int QC_STATUS_SC { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string RECEIVED_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// The quantity properties are independent nullable decimals. Nothing keeps QC_QTY equal to
        /// GOOD_QTY plus DAMAGE_QTY plus HOLD_QTY, and nothing caps any of them at EXPECTED_QTY.
        /// Arithmetic on them lifts null: with GOOD_QTY 5 and DAMAGE_QTY null, GOOD_QTY +
        /// DAMAGE_QTY is null, not 5.
        /// </summary>
        public decimal? EXPECTED_QTY { get; set; }
        public decimal? QC_SKIP_QTY { get; set; }
        public decimal? QCD_SKIP_QTY { get; set; }
        public decimal? GOOD_SKIP_QTY { get; set; }
        public decimal? QC_QTY { get; set; }
        public decimal? QCD_QTY { get; set; }
        public decimal? GOOD_QTY { get; set; }
        public decimal? DAMAGE_QTY { get; set; }
        public decimal? HOLD_QTY { get; set; }
        public string QC_RESULT_SC { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are plain strings with no length or format check, so any value,
        /// including null or empty, is kept exactly as given.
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
        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 switch to DateTime?, and LOT_ATTR28 to LOT_ATTR30 switch to
        /// decimal?, so code that handles all thirty attributes cannot treat them as one type.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Only these three decimal? attributes carry AllowNull in this class. The other nullable
        /// properties, such as VOLUME or PRODUCE_DATE, are declared without it.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public string QCD_UDF1 { get; set; }
        public string QCD_UDF2 { get; set; }
        public string QCD_UDF3 { get; set; }
        public string QCD_UDF4 { get; set; }
        public string QCD_UDF5 { get; set; }
        public string QCD_UDF6 { get; set; }
        public string QCD_UDF7 { get; set; }
        public string QCD_UDF8 { get; set; }
        public string QCD_UDF9 { get; set; }
        public string QCD_UDF10 { get; set; }
        public string QCD_UDF11 { get; set; }
        public string QCD_UDF12 { get; set; }
        public string QCD_UDF13 { get; set; }
        public string QCD_UDF14 { get; set; }
        public string QCD_UDF15 { get; set; }
        public string QCD_REMARK { get; set; }
        /// <summary>
        /// The IS_ properties, including IS_EDI_SYNC_FLG, IS_SYS_CREATED, IS_ATTACHMENT and
        /// IS_PUSHED, are strings rather than bool. The class therefore accepts any text and leaves
        /// the meaning of each value to the code that reads it.
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string QC_RULE_ID { get; set; }
        public decimal? QC_RULE_LINE_ID { get; set; }
        public string IS_ATTACHMENT { get; set; }
        public string MSG_CONTENT { get; set; }
        public string IS_PUSHED { get; set; }
        public string SKU_OWNER_ID { get; set; }
    }
}
