/*
 * Holds one record as a flat set of public auto-properties with no methods or validation, so
 * properties can be set in any order. It shares most names and types with v_shipping_pick_list and
 * v_shipping_pick_list_by_menu, and alone among them declares IS_CANCEL and IS_ATTACHMENT.
 * SOWING_QTY is Nullable<decimal> here, so an unset sowing quantity stays null, whereas
 * ORDER_STATUS_SC and ALLOCATED_QTY, PICKED_QTY, SHIPPED_QTY, REVIEWED_QTY and PACK_QTY are
 * non-nullable and start at 0.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{

    /// <summary>
    /// No constructor is declared, so each property starts at its default, and the class enforces
    /// no link between values: PICKED_QTY 12 can be stored alongside ALLOCATED_QTY 10.
    /// </summary>
    public class v_shipping_pick_list_scd
    {
        public string WH_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public string PICK_ID { get; set; }

        public Nullable<decimal> ORDER_LINE_ID { get; set; }

        public Nullable<decimal> SEQ_NO { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        /// <summary>
        /// ORDER_STATUS_SC is a non-nullable int, so an instance whose status was never set reports
        /// 0.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }

        public string LOC { get; set; }

        /// <summary>
        /// ALLOCATED_QTY, PICKED_QTY, SHIPPED_QTY and REVIEWED_QTY cannot be null, unlike
        /// SOWING_QTY below; adding SOWING_QTY to one of them gives a decimal?, so 5 plus a null
        /// SOWING_QTY yields null, not 5.
        /// </summary>
        public decimal ALLOCATED_QTY { get; set; }

        public decimal PICKED_QTY { get; set; }

        public decimal SHIPPED_QTY { get; set; }

        public decimal REVIEWED_QTY { get; set; }

        public string UOM_ID { get; set; }

        /// <summary>
        /// UOM_NAME sits beside UOM_ID here as in v_shipping_pick_list;
        /// v_shipping_pick_list_by_menu has no such property.
        /// </summary>
        public string UOM_NAME { get; set; }

        public string PACK_ID { get; set; }

        public decimal PACK_QTY { get; set; }

        public string EA_UOM_ID { get; set; }

        public string TO_LOC { get; set; }

        public string LOT { get; set; }

        public string KEY_LOT { get; set; }

        public string LPN_ID { get; set; }

        public string CASE_ID { get; set; }

        public string ALLOCATE_RULE_ID { get; set; }

        public Nullable<decimal> ALLOCATE_RULE_LINE_ID { get; set; }

        public string TO_LPN_ID { get; set; }

        public string TO_CASE_ID { get; set; }

        public string DROP_ID { get; set; }

        public string DOOR { get; set; }

        public string STOP { get; set; }

        public string ROUTE { get; set; }

        public string PICKED_BY { get; set; }

        public Nullable<DateTime> PICKED_DATE { get; set; }

        public string SHIPPED_BY { get; set; }

        public Nullable<DateTime> SHIPPED_DATE { get; set; }

        public string SKU_PROPERTY { get; set; }

        public string EXTERNAL_LOT { get; set; }

        public Nullable<DateTime> PRODUCE_DATE { get; set; }

        public Nullable<DateTime> EXPIRE_DATE { get; set; }

        public string VENDOR_ID { get; set; }

        public string RECEIPT_ID { get; set; }

        public Nullable<decimal> RECEIPT_LINE_ID { get; set; }

        public Nullable<DateTime> RECEIPT_DATE { get; set; }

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

        public Nullable<DateTime> LOT_ATTR26 { get; set; }

        public Nullable<DateTime> LOT_ATTR27 { get; set; }

        /// <summary>
        /// AllowNull from Quantum.FrameWorkCore.Utility marks only LOT_ATTR28 to LOT_ATTR30; the
        /// DateTime? slots LOT_ATTR26 and LOT_ATTR27 carry no attribute.
        /// </summary>
        [AllowNull]
        public Nullable<decimal> LOT_ATTR28 { get; set; }

        [AllowNull]
        public Nullable<decimal> LOT_ATTR29 { get; set; }

        [AllowNull]
        public Nullable<decimal> LOT_ATTR30 { get; set; }

        public string PICK_UDF1 { get; set; }

        public string PICK_UDF2 { get; set; }

        public string PICK_UDF3 { get; set; }

        public string PICK_UDF4 { get; set; }

        public string PICK_UDF5 { get; set; }

        public string PICK_UDF6 { get; set; }

        public string PICK_UDF7 { get; set; }

        public string PICK_UDF8 { get; set; }

        public string PICK_UDF9 { get; set; }

        public string PICK_UDF10 { get; set; }

        public string CARTON_BOX { get; set; }

        public string CARTON_GROUP { get; set; }

        public string CARTON_TYPE { get; set; }

        public string EDI_SYNC_FLG { get; set; }

        public string CREATED_BY { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public Nullable<DateTime> UPDATED_DATE { get; set; }

        public string IS_ASSIGN { get; set; }

        public string ASSIGN_BY { get; set; }

        public Nullable<DateTime> ASSIGN_DATE { get; set; }

        public string SKU_OWNER_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public string CARRIER_ID { get; set; }

        public string CARRIER_NAME { get; set; }

        public string CUSTOMER_GROUP { get; set; }

        public string SO_ID { get; set; }

        public string OUTBOUND_ID { get; set; }

        public string CUSTOMER_CITY { get; set; }

        public Nullable<DateTime> REQUEST_ARRIVAL_DATE { get; set; }

        public string SKU_UDF1 { get; set; }

        public string SO_REMARK { get; set; }

        public string SO_UDF2 { get; set; }

        public string SO_UDF5 { get; set; }

        public string VENDOR_NAME { get; set; }

        public string OPERATION_DEVICE_TYPE { get; set; }

        public string IS_SYNC_UPD { get; set; }

        public string LPN_UDF1 { get; set; }

        public string LPN_UDF2 { get; set; }

        public string PK_LOGICAL_LOC { get; set; }

        public string ZONE_ID { get; set; }

        public string IS_LOAD { get; set; }

        public string WAVE_ID { get; set; }

        public string EXTERNAL_ORDER_ID { get; set; }

        public string IS_BIND_CONTAINER { get; set; }

        public string IS_ORDER_LOADING { get; set; }

        /// <summary>
        /// ORDER_TYPE_SC is a string, while ORDER_STATUS_SC above is an int, so each is compared in
        /// its own way.
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }

        public Nullable<decimal> EXTERNAL_LINE_ID { get; set; }

        public string SHIPPING_CONTAINER_ID { get; set; }

        public string EQUIPMENT_CODE { get; set; }

        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// STOCKUP_LINE_ID and EXECUTE_STATUS are nullable, so null stays distinct from 0 for both.
        /// </summary>
        public Nullable<decimal> STOCKUP_LINE_ID { get; set; }

        /// <summary>
        /// IS_CANCEL and IS_ATTACHMENT are strings, not bool, so the type accepts any text or null
        /// and tests on them are string comparisons.
        /// </summary>
        public string IS_CANCEL { get; set; }

        public Nullable<int> EXECUTE_STATUS { get; set; }

        public string IS_ATTACHMENT { get; set; }

        public string WAYBILL_NO { get; set; }

        public string CASE_MARKING { get; set; }

        /// <summary>
        /// SOWING_QTY is Nullable&lt;decimal&gt; only in this class; copying it into
        /// v_shipping_pick_list, where it is decimal, needs GetValueOrDefault or ??, and
        /// GetValueOrDefault turns null into 0.
        /// </summary>
        public Nullable<decimal> SOWING_QTY { get; set; }

        public string SOWING_BY { get; set; }

        /// <summary>
        /// SOWING_BY and SOWING_DATE are set independently of SOWING_QTY, so nothing here keeps a
        /// date present only when a quantity is.
        /// </summary>
        public Nullable<DateTime> SOWING_DATE { get; set; }

    }

}
