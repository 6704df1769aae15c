/*
 * Holds one pick task row for a shipping order line, flattened together with location attributes.
 * It carries order and SKU keys, the allocated, picked, shipped, reviewed and sowing quantities,
 * lot, LPN, case and target identifiers, and assignment stamps. Location usage codes, coordinates,
 * size, capacity limits and location user-defined fields follow, and the row ends with wave, order
 * type and customer keys. The class has no methods, so every field is a raw value, and callers
 * must keep any relation between quantities, or between location limits and contents.
 */
using RalviTix.CoreData.Models;
using RalviTix.CoreData.Models.Fun;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Quantum.FrameWorkCore.EFEx.Extensions;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Attributes;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Attributes.Enumeration;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.ModelFactories;
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_pick_assign_task
    {
        public string PICK_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// The order line key is a nullable decimal, not an int, so it can hold null and must be
        /// converted before integer comparisons.
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }

        public int ORDER_STATUS_SC { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        /// <summary>
        /// Allocated, picked, shipped and reviewed quantities sit side by side with no checks, and
        /// lifted arithmetic means ALLOCATED_QTY 5 minus a null PICKED_QTY yields null, not 5, so a
        /// remaining-to-pick sum needs ?? 0 on each side.
        /// </summary>
        public decimal? ALLOCATED_QTY { get; set; }

        public decimal? PICKED_QTY { get; set; }

        public decimal? SHIPPED_QTY { get; set; }

        public decimal? REVIEWED_QTY { get; set; }

        public string PACK_ID { get; set; }

        public string UOM_ID { get; set; }

        public string EA_UOM_ID { get; set; }

        public decimal? PACK_QTY { get; set; }

        public string ALLOCATE_RULE_ID { get; set; }

        public decimal? ALLOCATE_RULE_LINE_ID { get; set; }

        /// <summary>
        /// LOC, LPN_ID and CASE_ID pair with TO_LOC, TO_LPN_ID and TO_CASE_ID as from and to
        /// values, and nothing here keeps the two sides consistent.
        /// </summary>
        public string LOC { get; set; }

        public string LPN_ID { get; set; }

        public string CASE_ID { get; set; }

        public string TO_LOC { get; set; }

        public string TO_LPN_ID { get; set; }

        public string TO_CASE_ID { get; set; }

        public string LOT { get; set; }

        public string KEY_LOT { get; set; }

        public string DROP_ID { get; set; }

        public string DOOR { get; set; }

        public string STOP { get; set; }

        public string ROUTE { get; set; }

        public decimal? SEQ_NO { get; set; }

        public string PICKED_BY { get; set; }

        public DateTime? PICKED_DATE { get; set; }

        public string SHIPPED_BY { get; set; }

        public DateTime? SHIPPED_DATE { get; set; }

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

        public string IS_ASSIGN { get; set; }

        public string ASSIGN_BY { get; set; }

        public DateTime? ASSIGN_DATE { get; set; }

        public string SKU_OWNER_ID { get; set; }

        public string OPERATION_DEVICE_TYPE { get; set; }

        public string IS_SYNC_UPD { get; set; }

        public string IS_LOAD { get; set; }

        /// <summary>
        /// SOWING_QTY is the only non-nullable decimal in this class, so an unset value reads 0
        /// rather than null, while PICKED_QTY and the other quantities can be null.
        /// </summary>
        public decimal SOWING_QTY { get; set; }

        public string CASE_MARKING { get; set; }

        public string SOWING_BY { get; set; }

        public DateTime? SOWING_DATE { get; set; }

        public string IS_BIND_CONTAINER { get; set; }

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
        /// Coordinates and COORD_LOC_DIST are nullable decimals, so a distance worked out from a
        /// null coordinate becomes null under lifted arithmetic rather than 0.
        /// </summary>
        public decimal? X_COORD { get; set; }

        public decimal? Y_COORD { get; set; }

        public decimal? Z_COORD { get; set; }

        public decimal? LOC_LEVEL { get; set; }

        public decimal? COORD_LOC_DIST { get; set; }

        public decimal? LENGTH { get; set; }

        public decimal? WIDTH { get; set; }

        public decimal? HEIGHT { get; set; }

        public decimal? VOLUME { get; set; }

        public decimal? CAPACITY_VOLUME { get; set; }

        public decimal? CAPACITY_WEIGHT { get; set; }

        /// <summary>
        /// Capacity limits such as MAX_QTY and MAX_SKU_KINDS_QTY are nullable, and this class never
        /// compares them with the task quantities.
        /// </summary>
        public decimal? MAX_QTY { get; set; }

        public decimal? MAX_CASE_QTY { get; set; }

        public decimal? MAX_LPN_QTY { get; set; }

        public decimal? MAX_SKU_KINDS_QTY { get; set; }

        public decimal? MAX_LOT_KINDS_QTY { get; set; }

        public decimal? MAX_SKUCLASS_KINDS_QTY { get; set; }

        public decimal? MAX_SKUGROUP_KINDS_QTY { get; set; }

        public string LOC_TEMPLATE_ID { get; set; }

        /// <summary>
        /// ROW and COLUMN are strings, so sorting them gives text order, in which 10 comes before
        /// 9.
        /// </summary>
        public string ROW { get; set; }

        public string COLUMN { get; set; }

        public string LOC_VAILDATION { get; set; }

        public string LOC_FLOOR { get; set; }

        /// <summary>
        /// LOCATION_UDF1 to LOCATION_UDF10 form a separate set of free-text slots from PICK_UDF1 to
        /// PICK_UDF10 above.
        /// </summary>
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

        public string WAVE_ID { get; set; }

        public string ORDER_TYPE_SC { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_TYPE_PSC { get; set; }
    }
}
