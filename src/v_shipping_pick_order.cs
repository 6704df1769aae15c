/*
 * Holds one flat shipping pick-line record: order line, SKU, locations, lot, quantities,
 * containers, routing, people and times, free-form slots, sync and device fields, all as public
 * auto-properties with no logic, validation or computed members. The int status and the plain
 * decimal quantities start at 0 on a new instance, while every Nullable and string member starts
 * at null. So an absent line number or date can be told apart from zero, but an unset quantity
 * cannot. Nothing ties the quantities together; any relation among allocated, picked, reviewed,
 * shipped and sowing amounts must be kept by whoever fills the object.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class v_shipping_pick_order
    {
        public string SHIPPING_ORDER_ID { get; set; }
        public string PICK_ID { get; set; }
        /// <summary>
        /// Nullable, unlike the plain quantities below, so a record with no order line keeps null
        /// here rather than 0.
        /// </summary>
        public Nullable<decimal> ORDER_LINE_ID { get; set; }
        public Nullable<decimal> SEQ_NO { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public int ORDER_STATUS_SC { get; set; }
        public string LOC { get; set; }
        /// <summary>
        /// Plain decimal: a freshly constructed record reads 0 here even if no allocation value was
        /// ever assigned, and negative values are not rejected.
        /// </summary>
        public decimal ALLOCATED_QTY { get; set; }
        public decimal PICKED_QTY { get; set; }
        public decimal SHIPPED_QTY { get; set; }
        public decimal REVIEWED_QTY { get; set; }
        public string UOM_ID { get; set; }
        public string PACK_ID { get; set; }
        /// <summary>
        /// Non-nullable here, whereas the preallocate and stockup classes in this namespace declare
        /// PACK_QTY as Nullable&lt;decimal&gt;, so copying from them into this field needs an
        /// explicit value for the null case.
        /// </summary>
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
        public Nullable<System.DateTime> PICKED_DATE { get; set; }
        public string REVIEWER { get; set; }
        public Nullable<System.DateTime> REVIEW_TIME { get; set; }
        public string SHIPPED_BY { get; set; }
        public Nullable<System.DateTime> SHIPPED_DATE { get; set; }
        /// <summary>
        /// These ten slots carry whatever text is set; this class gives them no type, length or
        /// meaning.
        /// </summary>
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
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// Flags such as this one are strings rather than bool, so any text is accepted and readers
        /// must compare exact values.
        /// </summary>
        public string IS_ASSIGN { get; set; }
        public string ASSIGN_BY { get; set; }
        public Nullable<System.DateTime> ASSIGN_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string SO_ID { get; set; }
        public string OUTBOUND_ID { get; set; }
        public Nullable<System.DateTime> REQUEST_ARRIVAL_DATE { get; set; }
        public string OPERATION_DEVICE_TYPE { get; set; }
        public string IS_SYNC_UPD { get; set; }
        public string ORDER_TYPE_SC { get; set; }
        public string IS_LOAD { get; set; }
        public string WAVE_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string IS_BIND_CONTAINER { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        public Nullable<decimal> STOCKUP_LINE_ID { get; set; }
        public decimal SOWING_QTY { get; set; }
        public string IS_CANCEL { get; set; }
    }
}
