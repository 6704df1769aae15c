/*
 * Holds one record as public auto-properties with no constructor, methods or validation, so every
 * value is set independently and none is derived from another. Each of LOT, LOC, LPN_ID, CASE_ID
 * and KEY_LOT has a TO_ counterpart, and the two sets are stored side by side with nothing copying
 * or comparing them. Value-type properties without ? read as 0 until they are assigned, and the
 * rest read as null.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_qc_detail_history
    {
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID is a string, not System.Guid, so no format is checked and null or empty is
        /// accepted. VIRD_GUID below is typed the same way.
        /// </summary>
        public string GUID { get; set; }
        public string QC_ID { get; set; }
        /// <summary>
        /// STATUS_SC and QC_LINE_ID are non-nullable, so an instance built without them reads 0 for
        /// both, which cannot be told apart from a stored 0.
        /// </summary>
        public int STATUS_SC { get; set; }
        public decimal QC_LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? QC_QTY { get; set; }
        public string QC_RESULT_SC { get; set; }
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string KEY_LOT { get; set; }
        /// <summary>
        /// Each TO_ property is an independent string paired by name with LOT, LOC, LPN_ID, CASE_ID
        /// or KEY_LOT above. Assigning LOT leaves TO_LOT null unless TO_LOT is set as well.
        /// </summary>
        public string TO_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string TO_KEY_LOT { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public string UDF9 { get; set; }
        public string UDF10 { get; set; }
        public string UDF11 { get; set; }
        public string UDF12 { get; set; }
        public string UDF13 { get; set; }
        public string UDF14 { get; set; }
        public string UDF15 { get; set; }
        public string REMARK { get; set; }
        /// <summary>
        /// IS_SKIP_QC, like the other IS_ properties here, is a string. Any text is held, and this
        /// class treats no value as true or false.
        /// </summary>
        public string IS_SKIP_QC { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string QC_BY { get; set; }
        /// <summary>
        /// QC_DATE, CONFIRM_DATE, CREATED_DATE and UPDATED_DATE are nullable and unrelated to each
        /// other, so nothing ensures that one comes after another.
        /// </summary>
        public DateTime? QC_DATE { get; set; }
        public string CONFIRM_BY { get; set; }
        public DateTime? CONFIRM_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string IS_GENERATE_PT { get; set; }
        public string DAMAGE_REASON_SC { get; set; }
        public string VIRD_GUID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string EXTERNAL_RECEIPT_ID { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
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
        /// The lot attributes change type at LOT_ATTR26 (DateTime?) and again at LOT_ATTR28
        /// (decimal?). This is the same split used by the other three classes in this document,
        /// which keeps same-named attributes assignable between them property by property.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull marks only LOT_ATTR28 to LOT_ATTR30 here, matching the other classes in this
        /// document.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string QC_HISTORY_FROM { get; set; }
        public string CONCESSION_REASON { get; set; }
        public string IS_RETURN { get; set; }
        public string RETURN_SHIPPING_ORDER_ID { get; set; }
    }
}
