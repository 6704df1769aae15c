/*
 * Holds one wide flat record for a stockup assignment task: the stockup line with thirty lot
 * attributes, the location's physical, capacity and flag fields, and order type, customer type,
 * priority and status, all as public auto-properties without logic. Only STOCKUP_STATUS_SC and
 * ORDER_STATUS_SC are non-nullable value types, so they read 0 on a new instance while every other
 * member starts null. The only attributes used are the [AllowNull] markers, from
 * Quantum.FrameWorkCore.Utility, on the three decimal lot attributes. The same-named properties in
 * v_shipping_stockup_detail carry no such marker.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using Quantum.FrameWorkCore.Utility;
    using System;
    
    public class v_shipping_stockup_assign_task
    {
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// Kept separate from ORDER_LINE_ID below; neither value is derived from the other in this
        /// class.
        /// </summary>
        public Nullable<decimal> LINE_ID { get; set; }
        public Nullable<decimal> ORDER_LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// Status held as a plain int, so an unset status reads 0 and cannot be told apart from a
        /// real code 0.
        /// </summary>
        public int STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// STOCKUP_QTY and PICKED_QTY are nullable, so null marks an unknown amount distinct from
        /// zero. Nothing here keeps the picked amount at or below the stockup amount.
        /// </summary>
        public Nullable<decimal> STOCKUP_QTY { get; set; }
        public Nullable<decimal> PICKED_QTY { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string KEY_LOT { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are plain strings, 26 and 27 are nullable dates, and 28 to 30
        /// are nullable decimals, so code that walks all thirty must handle three different types.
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
        public Nullable<System.DateTime> LOT_ATTR26 { get; set; }
        public Nullable<System.DateTime> LOT_ATTR27 { get; set; }
        /// <summary>
        /// [AllowNull] marks only these three decimal lot attributes in this class; their
        /// Nullable&lt;decimal&gt; type already admits null on its own.
        /// </summary>
        [AllowNull]
        public Nullable<decimal> LOT_ATTR28 { get; set; }
        [AllowNull]
        public Nullable<decimal> LOT_ATTR29 { get; set; }
        [AllowNull]
        public Nullable<decimal> LOT_ATTR30 { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public Nullable<System.DateTime> PRODUCE_DATE { get; set; }
        public Nullable<System.DateTime> EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// Flags such as IS_MANUAL_STOCKUP, IS_PUSHED, IS_DESIGNATE and the IS_ fields further down
        /// are strings, not bool, so any text is accepted and readers must compare exact values.
        /// </summary>
        public string IS_MANUAL_STOCKUP { get; set; }
        public string MSG_CONTENT { get; set; }
        public string IS_PUSHED { get; set; }
        public string PICKED_BY { get; set; }
        public Nullable<System.DateTime> PICKED_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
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
        public string SSD_UDF1 { get; set; }
        public string SSD_UDF2 { get; set; }
        public string SSD_UDF3 { get; set; }
        public string SSD_UDF4 { get; set; }
        public string SSD_UDF5 { get; set; }
        public string IS_DESIGNATE { get; set; }
        public string ZONE_ID { get; set; }
        public string STATUS { get; set; }
        public string PT_LOGICAL_LOC { get; set; }
        public string PK_LOGICAL_LOC { get; set; }
        public string LOC_USAGE_SC { get; set; }
        public string LOC_CATEGORY_SC { get; set; }
        public string LOC_FLAG { get; set; }
        public string LOC_HANDLING_SC { get; set; }
        public string LOC_ABC_SC { get; set; }
        public string LPN_TYPE_SC { get; set; }
        public string LOC_GROUP { get; set; }
        public string CHECK_CODE { get; set; }
        public string IS_MIXSKU { get; set; }
        public string IS_MIXLOT { get; set; }
        public string IS_LOSE_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// Coordinates, dimensions, capacities and the MAX_ limits are all nullable decimals, so a
        /// location with no recorded limit keeps null, which differs from a limit of 0.
        /// </summary>
        public Nullable<decimal> X_COORD { get; set; }
        public Nullable<decimal> Y_COORD { get; set; }
        public Nullable<decimal> Z_COORD { get; set; }
        public Nullable<decimal> LOC_LEVEL { get; set; }
        public Nullable<decimal> COORD_LOC_DIST { get; set; }
        public Nullable<decimal> LENGTH { get; set; }
        public Nullable<decimal> WIDTH { get; set; }
        public Nullable<decimal> HEIGHT { get; set; }
        public Nullable<decimal> VOLUME { get; set; }
        public Nullable<decimal> CAPACITY_VOLUME { get; set; }
        public Nullable<decimal> CAPACITY_WEIGHT { get; set; }
        public Nullable<decimal> MAX_QTY { get; set; }
        public Nullable<decimal> MAX_CASE_QTY { get; set; }
        public Nullable<decimal> MAX_LPN_QTY { get; set; }
        public Nullable<decimal> MAX_SKU_KINDS_QTY { get; set; }
        public Nullable<decimal> MAX_LOT_KINDS_QTY { get; set; }
        public Nullable<decimal> MAX_SKUCLASS_KINDS_QTY { get; set; }
        public Nullable<decimal> MAX_SKUGROUP_KINDS_QTY { get; set; }
        public string LOC_TEMPLATE_ID { get; set; }
        /// <summary>
        /// ROW and COLUMN are strings, so under ordinal comparison "10" sorts before "9"; numeric
        /// ordering needs a conversion first.
        /// </summary>
        public string ROW { get; set; }
        public string COLUMN { get; set; }
        public string LOC_VAILDATION { get; set; }
        public string LOC_FLOOR { get; set; }
        public string LOCATION_UDF1 { get; set; }
        public string LOCATION_UDF2 { get; set; }
        public string LOCATION_UDF3 { get; set; }
        public string LOCATION_UDF4 { get; set; }
        public string LOCATION_UDF5 { get; set; }
        public string LOCATION_UDF6 { get; set; }
        public string LOCATION_UDF7 { get; set; }
        public string LOCATION_UDF8 { get; set; }
        public string LOCATION_UDF9 { get; set; }
        public string LOCATION_UDF10 { get; set; }
        public string AREA_ID { get; set; }
        public string ORDER_TYPE_SC { get; set; }
        public string CUSTOMER_TYPE_PSC { get; set; }
        public string PRIORITY { get; set; }
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// ORDER_STATUS_SC is an int like STOCKUP_STATUS_SC, while ORDER_TYPE_SC above is a string,
        /// so order type and order status need different comparisons.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }
    }
}
