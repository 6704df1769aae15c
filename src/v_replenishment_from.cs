/*
 * Holds a replenishment record in a narrower shape than v_replenishment. It has the same identity,
 * quantity, location, audit and packing members, but only LOT_ATTR01 to LOT_ATTR15, and it has no
 * FACTORY_CODE, STORAGE_LOCATION, EXECUTE_STATUS, device, equipment, location-group, workbench or
 * REP_UDF members. Every member is a public auto-property with no logic, so values start as null
 * and any agreement between members depends on the code that fills the object.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using System.ComponentModel.DataAnnotations;



namespace FENLARIA.WMS7.Model.Models
{
    public class v_replenishment_from
    {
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
        /// The three quantities are independent nullable decimals, and no one of them is computed
        /// from another here.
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
        /// The FROM_ and TO_ position members match each other name for name, the same as in
        /// v_replenishment, so side-by-side copying works by suffix.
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
        public DateTime? PRINT_DATE { get; set; }
        public string ASSIGN_BY { get; set; }
        public DateTime? ASSIGN_DATE { get; set; }
        public DateTime? REQUEST_REP_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public DateTime? EXECUTE_DATE { get; set; }
        /// <summary>
        /// Lot attributes stop at 15 and all of them are strings, so the DateTime? and decimal?
        /// attributes 26 to 30 found in v_replenishment, along with their AllowNull markers, have
        /// nothing to map to here.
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
        /// <summary>
        /// REPLENISH_MERGE_ID and ORIGINAL_REPLENISHMENT_ID are plain strings, and nothing here
        /// checks that they name an existing replenishment.
        /// </summary>
        public string REPLENISH_MERGE_ID { get; set; }
        public string ORIGINAL_REPLENISHMENT_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string AREA_ID { get; set; }
        /// <summary>
        /// The case and LPN packing pairs each join a unit string with a nullable decimal quantity,
        /// and the class does not keep each pair consistent, so one half can be set without the
        /// other.
        /// </summary>
        public string CASE_UOM_ID { get; set; }
        public decimal? CASE_PACK_QTY { get; set; }
        public string LPN_UOM_ID { get; set; }
        public decimal? LPN_PACK_QTY { get; set; }
    }
}
