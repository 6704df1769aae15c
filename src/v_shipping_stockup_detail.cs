/*
 * Holds one flat stockup detail record as public auto-properties without logic. It carries the
 * stockup line's status, quantities, location and container fields, thirty lot attributes, ten
 * free-form slots, and order, vendor, SKU class and device execution fields. The class-level
 * ViewOraModel attribute, from Quantum.FrameWorkCore.WebUI.AttributeTool, names
 * shipping_stockup_detail as its type argument; the class holds no other link to that type. Only
 * STOCKUP_STATUS_SC and ORDER_STATUS_SC are non-nullable value types, so they read 0 on a new
 * instance while every other member starts null.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    
    [ViewOraModel(typeof(shipping_stockup_detail))]
    public class v_shipping_stockup_detail
    {
        public string WH_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// Both line numbers are nullable, so a detail row without a stockup or order line number
        /// keeps null rather than 0.
        /// </summary>
        public Nullable<decimal> LINE_ID { get; set; }
        public Nullable<decimal> ORDER_LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public int STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// STOCKUP_QTY and PICKED_QTY are nullable and unconstrained: a row can hold a picked
        /// amount above its stockup amount, or null in either.
        /// </summary>
        public Nullable<decimal> STOCKUP_QTY { get; set; }
        public Nullable<decimal> PICKED_QTY { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string KEY_LOT { get; set; }
        /// <summary>
        /// Lot attributes 01 to 15 are declared here and 16 to 30 further down after the device
        /// fields. 01 to 25 are strings, 26 and 27 nullable dates, and 28 to 30 nullable decimals.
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
        public string EXTERNAL_LOT { get; set; }
        public Nullable<System.DateTime> PRODUCE_DATE { get; set; }
        public Nullable<System.DateTime> EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string IS_MANUAL_STOCKUP { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string MSG_CONTENT { get; set; }
        public string IS_PUSHED { get; set; }
        public string PICKED_BY { get; set; }
        public Nullable<System.DateTime> PICKED_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// Nullable here but a plain decimal in v_shipping_pick_order, so copying into that class
        /// needs a value for the null case.
        /// </summary>
        public Nullable<decimal> PACK_QTY { get; set; }
        public string TO_LPN_ID { get; set; }
        public string RELEASE_STATUS { get; set; }
        public string IS_EDI_SYNC { get; set; }
        public string STOCKUP_MODE { get; set; }
        public string CARTON_ID { get; set; }
        public string PICK_AREA { get; set; }
        public string RESPONSIBLE_PARTY { get; set; }
        public string DESIGNATE_BY { get; set; }
        public Nullable<System.DateTime> DESIGNATE_DATE { get; set; }
        public string WAVE_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// Ten free-form string slots; v_shipping_stockup_assign_task has only SSD_UDF1 to
        /// SSD_UDF5, so SSD_UDF6 to SSD_UDF10 have no counterpart there.
        /// </summary>
        public string SSD_UDF1 { get; set; }
        public string SSD_UDF2 { get; set; }
        public string SSD_UDF3 { get; set; }
        public string SSD_UDF4 { get; set; }
        public string SSD_UDF5 { get; set; }
        public string SSD_UDF6 { get; set; }
        public string SSD_UDF7 { get; set; }
        public string SSD_UDF8 { get; set; }
        public string SSD_UDF9 { get; set; }
        public string SSD_UDF10 { get; set; }
        public string IS_DESIGNATE { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string SO_UDF15 { get; set; }
        public string ZONE_ID { get; set; }
        public int ORDER_STATUS_SC { get; set; }
        public string SKU_NAME { get; set; }
        public string PK_LOGICAL_LOC { get; set; }
        public string SO_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// Unlike the int status codes, this execution status is Nullable&lt;int&gt;, so null means
        /// no status recorded rather than 0.
        /// </summary>
        public Nullable<int> EXECUTE_STATUS { get; set; }
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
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
        public Nullable<System.DateTime> LOT_ATTR26 { get; set; }
        public Nullable<System.DateTime> LOT_ATTR27 { get; set; }
        /// <summary>
        /// These three decimal lot attributes carry [AllowNull] in v_shipping_stockup_assign_task
        /// but no attribute here.
        /// </summary>
        public Nullable<decimal> LOT_ATTR28 { get; set; }
        public Nullable<decimal> LOT_ATTR29 { get; set; }
        public Nullable<decimal> LOT_ATTR30 { get; set; }
        public string SKU_CLASS_ID2 { get; set; }
        public string SKU_UDF1 { get; set; }
        public string SC2_UDF1 { get; set; }
        public string SC2_UDF2 { get; set; }
        public string SOD_UDF30 { get; set; }
        /// <summary>
        /// Nullable date, so a row without a receipt date keeps null instead of DateTime.MinValue,
        /// the default of a plain DateTime.
        /// </summary>
        public Nullable<System.DateTime> RECEIPT_DATE { get; set; }
    }
}
