/*
 * Declares four flat property bags for inventory data. Three cover inventory counts: count lines,
 * count lines seen per user, and count plans. The fourth covers hold and release records. None has
 * behavior: other code fills and reads the auto-properties, so no call order or shared state is
 * involved. The nullable annotations are the only contract: `?` marks columns that may be absent,
 * and the non-nullable members are the ones each shape expects to be present. Several groups of
 * columns repeat with identical types across the classes, such as the thirty lot attributes and
 * the audit columns, so changing one group means editing each class that carries it.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    #region Inventory相关VM
    /// <summary>
    /// v_inv_count_detail 库存计划明细视图
    /// </summary>
    public class v_inv_count_detail
    {


        /// <summary>
        /// The non-nullable strings in this class, such as WH_ID, LOC, LPN_ID, PACK_ID and
        /// CREATED_BY, have no initializer. A newly constructed instance therefore holds null in
        /// them until it is populated, and the annotation only records an expectation.
        /// </summary>
        public  string WH_ID { get; set; }
        public  string INVCOUNT_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so an unset instance reads 0 rather than null. It has
        /// the same type as LINE_ID on v_inv_count_detail_by_user, so the value passes between the
        /// two shapes without conversion.
        /// </summary>
        public  decimal LINE_ID { get; set; }
        public  string OWNER_ID { get; set; }
        public  string SKU_ID { get; set; }
        public  string? SKU_NAME { get; set; }
        /// <summary>
        /// INVCOUNT_STATUS_SC is a non-nullable int, so it defaults to 0 when the source leaves it
        /// unset, and a stored 0 cannot be told apart from a missing status.
        /// </summary>
        public  int INVCOUNT_STATUS_SC { get; set; }
        public  string? INVCOUNT_DETAIL_TYPE { get; set; }
        public  string? LOT { get; set; }
        public  string LOC { get; set; }
        public  string LPN_ID { get; set; }
        public  string? CASE_ID { get; set; }
        public  string? KEY_LOT { get; set; }
        /// <summary>
        /// All quantity columns are nullable decimals. Lifted arithmetic on them yields null if
        /// either side is null: an INV_QTY of 10 minus a null COUNT_QTY gives null, not 10. Code
        /// that combines these values should coalesce them first.
        /// </summary>
        public  decimal? INV_QTY { get; set; }
        public  decimal? COUNT_QTY { get; set; }
        public  decimal? DIFF_QTY { get; set; }
        public  decimal? AVAILABLE_QTY { get; set; }
        public  decimal? INV_CASE_QTY { get; set; }
        public  decimal? CASE_LEVEL_QTY { get; set; }
        public  decimal? COUNT_CASE_QTY { get; set; }
        public  decimal? ADJ_CASE_QTY { get; set; }
        /// <summary>
        /// Flags such as IS_GET_TASK, IS_DIFF, IS_ADD and IS_WITHOUT_OVERAGE are nullable strings
        /// rather than bools. Their accepted values are set by whatever writes them, and null is a
        /// further possible state.
        /// </summary>
        public  string? IS_GET_TASK { get; set; }
        public  string? GET_BY { get; set; }
        public  DateTime? GET_DATE { get; set; }
        public  string? ASSIGN_BY { get; set; }
        public  DateTime? ASSIGN_DATE { get; set; }
        public  DateTime? REQUIRED_INVCOUNT_DATE { get; set; }
        public  string PACK_ID { get; set; }
        public  string UOM_ID { get; set; }
        public  string? EA_UOM_ID { get; set; }
        public  decimal? PACK_QTY { get; set; }
        public  string? COUNTED_BY { get; set; }
        public  DateTime? COUNTED_DATE { get; set; }
        public  string? IS_DIFF { get; set; }
        public  string? IS_ADD { get; set; }
        public  string? IS_WITHOUT_OVERAGE { get; set; }
        public  string? RECEIPT_ID { get; set; }
        public  decimal? RECEIPT_LINE_ID { get; set; }
        public  string? SKU_PROPERTY { get; set; }
        public  string? EXTERNAL_LOT { get; set; }
        public  DateTime? PRODUCE_DATE { get; set; }
        public  DateTime? EXPIRE_DATE { get; set; }
        public  string? VENDOR_ID { get; set; }
        public  DateTime? RECEIPT_DATE { get; set; }
        public  string? FACTORY_CODE { get; set; }
        public  string? STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are dates, and
        /// LOT_ATTR28 to LOT_ATTR30 are decimals. The same split and order recur in v_inv_hold and
        /// v_equipment_detail, so these values map by name across the three shapes.
        /// </summary>
        public  string? LOT_ATTR01 { get; set; }
        public  string? LOT_ATTR02 { get; set; }
        public  string? LOT_ATTR03 { get; set; }
        public  string? LOT_ATTR04 { get; set; }
        public  string? LOT_ATTR05 { get; set; }
        public  string? LOT_ATTR06 { get; set; }
        public  string? LOT_ATTR07 { get; set; }
        public  string? LOT_ATTR08 { get; set; }
        public  string? LOT_ATTR09 { get; set; }
        public  string? LOT_ATTR10 { get; set; }
        public  string? LOT_ATTR11 { get; set; }
        public  string? LOT_ATTR12 { get; set; }
        public  string? LOT_ATTR13 { get; set; }
        public  string? LOT_ATTR14 { get; set; }
        public  string? LOT_ATTR15 { get; set; }
        public  string? LOT_ATTR16 { get; set; }
        public  string? LOT_ATTR17 { get; set; }
        public  string? LOT_ATTR18 { get; set; }
        public  string? LOT_ATTR19 { get; set; }
        public  string? LOT_ATTR20 { get; set; }
        public  string? LOT_ATTR21 { get; set; }
        public  string? LOT_ATTR22 { get; set; }
        public  string? LOT_ATTR23 { get; set; }
        public  string? LOT_ATTR24 { get; set; }
        public  string? LOT_ATTR25 { get; set; }
        public  DateTime? LOT_ATTR26 { get; set; }
        public  DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Within the lot attributes, only the three decimal ones carry the framework's AllowNull
        /// attribute. The string and date attributes rely on their nullable annotations alone.
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public  decimal? LOT_ATTR28 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public  decimal? LOT_ATTR29 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public  decimal? LOT_ATTR30 { get; set; }
        public  string CREATED_BY { get; set; }
        public  DateTime? CREATED_DATE { get; set; }
        public  string? UPDATED_BY { get; set; }
        public  DateTime? UPDATED_DATE { get; set; }
        public  string? SKU_OWNER_ID { get; set; }
        public  string? B_UDF1 { get; set; }
        public  string? IC_DUDF1 { get; set; }
        public  string? IC_DUDF2 { get; set; }
        public  string? IC_DUDF3 { get; set; }
        public  string? IC_DUDF4 { get; set; }
        public  string? IC_DUDF5 { get; set; }
        public  string? IC_DUDF6 { get; set; }
        public  string? IC_DUDF7 { get; set; }
        public  string? IC_DUDF8 { get; set; }
        public  string? IC_DUDF9 { get; set; }
        public  string? IC_DUDF10 { get; set; }
        public  string? IC_REMARK { get; set; }
        public  string? INV_COUNT_DIFF_REASON { get; set; }
        public  string? INVCOUNT_TASK_ID { get; set; }
        /// <summary>
        /// ORIGINAL_INV_QTY is a separate nullable decimal beside INV_QTY, and nothing in the class
        /// keeps the two in step.
        /// </summary>
        public  decimal? ORIGINAL_INV_QTY { get; set; }
        public  string? TASK_ASSIGN_RULE_ID { get; set; }
        public  string? LOC_GROUP { get; set; }
        public  string? PK_LOGICAL_LOC { get; set; }
        public  decimal? PACK_CASE_QTY { get; set; }
        public  string? ZONE_ID { get; set; }
        public  string? SKU_UDF1 { get; set; }
}


    /// <summary>
    /// v_inv_count_detail_by_user 库存计划明细VM_by_user
    /// </summary>
    public class v_inv_count_detail_by_user
    {                               
        /// <summary>
        /// GUID is held as a plain string, so no format is enforced when it is assigned.
        /// </summary>
        public  string GUID { get; set; }
        public  string INVCOUNT_ID { get; set; }
        public  decimal LINE_ID { get; set; }
        public  string OWNER_ID { get; set; }
        public  int INVCOUNT_STATUS_SC { get; set; }
        /// <summary>
        /// INVCOUNT_DETAIL_TYPE, ASSIGN_BY, INVCOUNT_TASK_ID and ZONE_ID are non-nullable here but
        /// nullable on v_inv_count_detail. Copying values from that class can therefore put null
        /// into a property annotated as non-null.
        /// </summary>
        public  string INVCOUNT_DETAIL_TYPE { get; set; }
        public  string LOC { get; set; }
        public  string ASSIGN_BY { get; set; }
        public  string INVCOUNT_TASK_ID { get; set; }
        public  string ZONE_ID { get; set; }
        public  string AREA_ID { get; set; }
        /// <summary>
        /// AREA_GAIN_SEQ and AREA_AUTH_USER_ID are the only nullable members of this class. Every
        /// other reference member is declared as required.
        /// </summary>
        public  decimal? AREA_GAIN_SEQ { get; set; }
        public  string? AREA_AUTH_USER_ID { get; set; }
        public  string LPN_ID { get; set; }
    }

    /// <summary>
    /// v_inv_count_plan 库存计划VM
    /// </summary>
    public class v_inv_count_plan
    {                               
        /// <summary>
        /// INV_COUNT_PLAN_ID, IS_ACTIVE, CREATED_BY and UPDATED_BY are the only non-nullable
        /// strings in this class. UPDATED_BY is required here, while it is optional on the count
        /// detail and hold shapes.
        /// </summary>
        public  string INV_COUNT_PLAN_ID { get; set; }
        public  string? INV_COUNT_PLAN_NAME { get; set; }
        public  string IS_ACTIVE { get; set; }
        /// <summary>
        /// EFFECTIVE_DATE and EXPIRE_DATE are both nullable, and the class sets no ordering rule
        /// between them, so a plan row can carry either date, both dates or neither.
        /// </summary>
        public  DateTime? EFFECTIVE_DATE { get; set; }
        public  DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// STATUS is a non-nullable int and defaults to 0 when unset. TIME_REQUIREMENT_DAYS is the
        /// only nullable int in this class.
        /// </summary>
        public  int STATUS { get; set; }
        public  string? EXEC_PERIOD { get; set; }
        public  DateTime? LAST_EXE_DATE { get; set; }
        public  string? PERIOD_SETTING_ID { get; set; }
        public  string? OWNER_ID { get; set; }
        public  string? INVCOUNT_TYPE_SC { get; set; }
        public  string? SKU_CLASS_ID { get; set; }
        public  string? SKU_CLASS_ID2 { get; set; }
        public  string? LOT_TEMPLATE_ID { get; set; }
        public  string? ZONE_ID { get; set; }
        public  string? AREA_ID { get; set; }
        public  decimal? PASSAGE { get; set; }
        public  string? LOC_USAGE_SC { get; set; }
        public  string? INVCOUNT_RULE_ID { get; set; }
        public  string? INV_RANDOM_COUNT_RULE_ID { get; set; }
        public  string? COUNT_ROTATION_RULE_ID { get; set; }
        public  string? ADJUST_TYPE { get; set; }
        public  string? PRIORITY { get; set; }
        public  int? TIME_REQUIREMENT_DAYS { get; set; }
        public  string? SERVICE_TYPE { get; set; }
        public  string? INV_COUNT_UDF1 { get; set; }
        public  string? INV_COUNT_UDF2 { get; set; }
        public  string? INV_COUNT_UDF3 { get; set; }
        public  string? INV_COUNT_UDF4 { get; set; }
        public  string? INV_COUNT_UDF5 { get; set; }
        public  string? INV_COUNT_UDF6 { get; set; }
        public  string? INV_COUNT_UDF7 { get; set; }
        public  string? INV_COUNT_UDF8 { get; set; }
        public  string? INV_COUNT_UDF9 { get; set; }
        public  string? INV_COUNT_UDF10 { get; set; }
        public  string? INV_COUNT_REMARK { get; set; }
        public  string? ORDER_CONSTRAINT_ID { get; set; }
        public  string CREATED_BY { get; set; }
        public  DateTime? CREATED_DATE { get; set; }
        public  string UPDATED_BY { get; set; }
        public  DateTime? UPDATED_DATE { get; set; }
}


    /// <summary>
    /// v_inv_hold 冻结解除明细VM
    /// </summary>
    public class v_inv_hold
    {                               
        /// <summary>
        /// WH_ID, HOLD_ID and HOLD_IDENTITY are non-nullable strings. As in the other classes, they
        /// are null on a fresh instance until the source assigns them.
        /// </summary>
        public  string WH_ID { get; set; }
        public  string HOLD_ID { get; set; }
        public  string HOLD_IDENTITY { get; set; }
        /// <summary>
        /// HOLD_STATUS_SC is a non-nullable int, so an unset row reads 0.
        /// </summary>
        public  int HOLD_STATUS_SC { get; set; }
        public  string CREATE_MODE { get; set; }
        public  string? KEY_LOT { get; set; }
        public  string? LOT { get; set; }
        public  string LOC { get; set; }
        public  string LPN_ID { get; set; }
        public  string? CASE_ID { get; set; }
        public  string OWNER_ID { get; set; }
        public  string SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME is non-nullable here but nullable on v_inv_count_detail, so a name copied from
        /// a count line may be null.
        /// </summary>
        public  string SKU_NAME { get; set; }
        /// <summary>
        /// Held and released amounts are stored separately, each with its own by and date pair. The
        /// class does not derive one from the other, so a HOLD_QTY of 5 and an UNHOLD_QTY of 2
        /// remain two independent stored values.
        /// </summary>
        public  decimal? HOLD_QTY { get; set; }
        public  string? HOLD_BY { get; set; }
        public  DateTime? HOLD_DATE { get; set; }
        public  decimal? UNHOLD_QTY { get; set; }
        public  string? UNHOLD_BY { get; set; }
        public  DateTime? UNHOLD_DATE { get; set; }
        public  string HOLD_REASON_SC { get; set; }
        public  string? HOLD_REASON_DESCR { get; set; }
        /// <summary>
        /// IS_EDI_SYNC_FLG is a non-nullable string here, unlike the nullable flags elsewhere in
        /// this file.
        /// </summary>
        public  string IS_EDI_SYNC_FLG { get; set; }
        public  string? HOLD_UDF1 { get; set; }
        public  string? HOLD_UDF2 { get; set; }
        public  string? HOLD_UDF3 { get; set; }
        public  string? HOLD_UDF4 { get; set; }
        public  string? HOLD_UDF5 { get; set; }
        public  string? HOLD_UDF6 { get; set; }
        public  string? HOLD_UDF7 { get; set; }
        public  string? HOLD_UDF8 { get; set; }
        public  string? HOLD_UDF9 { get; set; }
        public  string? HOLD_UDF10 { get; set; }
        public  string? HOLD_REMARK { get; set; }
        public  string CREATED_BY { get; set; }
        public  DateTime? CREATED_DATE { get; set; }
        public  string? UPDATED_BY { get; set; }
        public  DateTime? UPDATED_DATE { get; set; }
        public  string? SKU_OWNER_ID { get; set; }
        public  string? ZONE_ID { get; set; }
        public  string? VENDOR_ID { get; set; }
        public  string? VENDOR_NAME { get; set; }
        public  string? FACTORY_CODE { get; set; }
        public  string? STORAGE_LOCATION { get; set; }
        public  string? LOT_ATTR01 { get; set; }
        public  string? LOT_ATTR02 { get; set; }
        public  string? LOT_ATTR03 { get; set; }
        public  string? LOT_ATTR04 { get; set; }
        public  string? LOT_ATTR05 { get; set; }
        public  string? LOT_ATTR06 { get; set; }
        public  string? LOT_ATTR07 { get; set; }
        public  string? LOT_ATTR08 { get; set; }
        public  string? LOT_ATTR09 { get; set; }
        public  string? LOT_ATTR10 { get; set; }
        public  string? LOT_ATTR11 { get; set; }
        public  string? LOT_ATTR12 { get; set; }
        public  string? LOT_ATTR13 { get; set; }
        public  string? LOT_ATTR14 { get; set; }
        public  string? LOT_ATTR15 { get; set; }
        public  string? LOT_ATTR16 { get; set; }
        public  string? LOT_ATTR17 { get; set; }
        public  string? LOT_ATTR18 { get; set; }
        public  string? LOT_ATTR19 { get; set; }
        public  string? LOT_ATTR20 { get; set; }
        public  string? LOT_ATTR21 { get; set; }
        public  string? LOT_ATTR22 { get; set; }
        public  string? LOT_ATTR23 { get; set; }
        public  string? LOT_ATTR24 { get; set; }
        public  string? LOT_ATTR25 { get; set; }
        public  DateTime? LOT_ATTR26 { get; set; }
        public  DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// As in v_inv_count_detail, only the decimal lot attributes carry the framework's
        /// AllowNull attribute.
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public  decimal? LOT_ATTR28 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public  decimal? LOT_ATTR29 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public  decimal? LOT_ATTR30 { get; set; }
        public  string? SKU_PROPERTY { get; set; }
        public  string? EXTERNAL_LOT { get; set; }
        public  DateTime? PRODUCE_DATE { get; set; }
        public  DateTime? EXPIRE_DATE { get; set; }
        public  string? EXTERNAL_ORDER_ID { get; set; }
        public  decimal? EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// The shelf-life day counts and REMAINING_TERM_VALIDITY are nullable decimals, so
        /// fractional values can be stored and absent ones stay null. IS_SHELF_LIFE is a nullable
        /// string flag.
        /// </summary>
        public  string? SHELF_LIFE_TYPE_SC { get; set; }
        public  decimal? SHELF_LIFE_IN_DAYS { get; set; }
        public  decimal? SHELF_LIFE_OT_DAYS { get; set; }
        public  decimal? SHELF_LIFE_DAYS { get; set; }
        public  string? IS_SHELF_LIFE { get; set; }
        public  decimal? REMAINING_TERM_VALIDITY { get; set; }
}
    #endregion
}
