/*
 * Holds one replenishment record as a flat set of public auto-properties with no constructor,
 * logic or validation, so every member starts as null and keeps whatever value the filling code
 * assigns. The members cover identity and mode codes, quantities, source and target stock
 * positions, print, assign and execute audit pairs, thirty lot attributes, order and wave links,
 * and packing units. Nothing ties the members together: no quantity is computed from another, and
 * the class enforces no status transition.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using System.ComponentModel.DataAnnotations;



namespace FENLARIA.WMS7.Model.Models
{
    public class v_replenishment
    {
        public string REPLENISHMENT_ID { get; set; }
        public string REPLENISHMENT_IDENTITY { get; set; }
        /// <summary>
        /// PRIPRITY is a decimal? rather than an integer, so it accepts fractional values, and null
        /// means no value was given, which is not the same as zero.
        /// </summary>
        public decimal? PRIPRITY { get; set; }
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }
        public string REPLENISHMENT_TEMPLATE_NAME { get; set; }
        public string REPLENISHMENT_MODE { get; set; }
        public string REPLENISHMENT_EXECUTE_MODE { get; set; }
        /// <summary>
        /// REPLENISHMENT_STATUS_SC is a free string, and nothing here limits which codes are valid,
        /// unlike EXECUTE_STATUS further down, which is an int?.
        /// </summary>
        public string REPLENISHMENT_STATUS_SC { get; set; }
        public string REPLENISHMENT_TYPE { get; set; }
        /// <summary>
        /// The IS_ members in this class (IS_PUSH_REPTASK, IS_PRINT, IS_SYNC_UPD) are strings, not
        /// bool, so comparisons must match the exact stored text and null acts as a third state.
        /// </summary>
        public string IS_PUSH_REPTASK { get; set; }
        public string MOVE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// The three quantity members are independent nullable decimals, and none is derived from
        /// another here, so the code that sets them must keep them consistent.
        /// </summary>
        public decimal? REP_TASK_QTY { get; set; }
        public decimal? REP_QTY { get; set; }
        public decimal? REP_CONFIRM_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// The source and target members mirror each other name for name (LOC, LPN_ID, CASE_ID,
        /// LOT, KEY_LOT), so code can copy or compare one side with the other by matching suffixes.
        /// </summary>
        public string FROM_LOC { get; set; }
        public string FROM_LPN_ID { get; set; }
        public string FROM_CASE_ID { get; set; }
        public string FROM_LOT { get; set; }
        public string FROM_KEY_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string TO_LOT { get; set; }
        public string TO_KEY_LOT { get; set; }
        public string TRANSIT_LOC { get; set; }
        public string IS_PRINT { get; set; }
        public string PRINT_BY { get; set; }
        /// <summary>
        /// Each actor string is paired with a nullable DateTime, and the two are set separately, so
        /// one can hold a value while the other stays null.
        /// </summary>
        public DateTime? PRINT_DATE { get; set; }
        public string ASSIGN_BY { get; set; }
        public DateTime? ASSIGN_DATE { get; set; }
        public DateTime? REQUEST_REP_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public DateTime? EXECUTE_DATE { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// Lot attributes are typed by position: 01 to 25 are strings, 26 and 27 are DateTime?, and
        /// 28 to 30 are decimal?.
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
        /// Only LOT_ATTR28 to LOT_ATTR30 carry AllowNull, and no other nullable member has it, so
        /// keep the attribute when moving or retyping these three.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// ORDER_LINE_ID is a decimal? while SHIPPING_ORDER_ID beside it is a string, so combining
        /// the two into one key needs an explicit conversion.
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }
        public string WAVE_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string OPERATION_DEVICE_TYPE { get; set; }
        public string IS_SYNC_UPD { get; set; }
        public string ORIGINAL_LOT { get; set; }
        public string REPLENISH_MERGE_ID { get; set; }
        public string ORIGINAL_REPLENISHMENT_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string AREA_ID { get; set; }
        public string CASE_UOM_ID { get; set; }
        public decimal? CASE_PACK_QTY { get; set; }
        public string LPN_UOM_ID { get; set; }
        public decimal? LPN_PACK_QTY { get; set; }
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        /// <summary>
        /// EXECUTE_STATUS is the only int? in the class, and null and 0 are distinct values here.
        /// </summary>
        public int? EXECUTE_STATUS { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string TO_LOC_GROUP { get; set; }
        public string WORKBENCH { get; set; }
        /// <summary>
        /// REP_UDF1 to REP_UDF5 are five free-text slots whose meaning this class does not fix.
        /// </summary>
        public string REP_UDF1 { get; set; }
        public string REP_UDF2 { get; set; }
        public string REP_UDF3 { get; set; }
        public string REP_UDF4 { get; set; }
        public string REP_UDF5 { get; set; }
    }
}
