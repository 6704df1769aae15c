/*
 * Carries the same replenishment members as v_replenishment, plus a GUID string and three members
 * that no other replenishment class here has: AREA_GAIN_SEQ, AREA_AUTH_USER_ID and LOC. It lacks
 * UOM_NAME, EXECUTE_STATUS and the device, equipment, location-group, workbench and REP_UDF
 * members of v_replenishment, so copying between the two drops those values. Like its sibling, it
 * is a plain property bag with no logic, and every member starts as null.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using System.ComponentModel.DataAnnotations;



namespace FENLARIA.WMS7.Model.Models
{
    public class v_replenishment_by_user
    {
        /// <summary>
        /// GUID is a string, not System.Guid, so no format is checked on assignment and null is
        /// accepted.
        /// </summary>
        public string GUID { get; set; }
        public string REPLENISHMENT_ID { get; set; }
        public string REPLENISHMENT_IDENTITY { get; set; }
        public decimal? PRIPRITY { get; set; }
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }
        public string REPLENISHMENT_TEMPLATE_NAME { get; set; }
        public string REPLENISHMENT_MODE { get; set; }
        public string REPLENISHMENT_EXECUTE_MODE { get; set; }
        public string REPLENISHMENT_STATUS_SC { get; set; }
        public string REPLENISHMENT_TYPE { get; set; }
        public string IS_PUSH_REPTASK { get; set; }
        public string MOVE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// The task, requested and confirmed quantities are separate nullable decimals, and nothing
        /// here checks that one stays within another.
        /// </summary>
        public decimal? REP_TASK_QTY { get; set; }
        public decimal? REP_QTY { get; set; }
        public decimal? REP_CONFIRM_QTY { get; set; }
        public string PACK_ID { get; set; }
        /// <summary>
        /// No UOM_NAME follows UOM_ID here, unlike v_replenishment and v_replenishment_from, so
        /// code that shows a unit name cannot read it from this type.
        /// </summary>
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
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
        public DateTime? PRINT_DATE { get; set; }
        public string ASSIGN_BY { get; set; }
        public DateTime? ASSIGN_DATE { get; set; }
        public DateTime? REQUEST_REP_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public DateTime? EXECUTE_DATE { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR30 have the same types as in v_replenishment (strings to 25,
        /// DateTime? for 26 and 27, decimal? for 28 to 30), so values copy between the two without
        /// conversion.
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
        /// As in v_replenishment, only these three decimal? lot attributes carry AllowNull.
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
        /// <summary>
        /// AREA_GAIN_SEQ is a nullable decimal, so any ordering by it must decide where rows with
        /// null fall.
        /// </summary>
        public decimal? AREA_GAIN_SEQ { get; set; }
        /// <summary>
        /// AREA_AUTH_USER_ID and LOC are plain strings, and the class keeps no link between LOC and
        /// FROM_LOC or TO_LOC.
        /// </summary>
        public string AREA_AUTH_USER_ID { get; set; }
        public string LOC { get; set; }
    }
}
