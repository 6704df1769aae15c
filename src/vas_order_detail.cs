/*
 * A plain data holder, with no methods, for one line of a VAS order keyed by warehouse,
 * VAS_ORDER_ID and LINE_ID. It carries the requested quantity with its allocated, picked and done
 * amounts, the source stock position, references to OMS and shipping order lines, thirty lot
 * attributes, audit columns and stock-up fields. Any rule that relates these values lives outside
 * this class.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class vas_order_detail
    {
        public string WH_ID { get; set; }
        public string VAS_ORDER_ID { get; set; }
        public int LINE_ID { get; set; }
        public int VAS_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// VAS_QTY, VAS_ALLOCATED_QTY, VAS_PICKED_QTY and VASED_QTY are all nullable, so a sum or
        /// comparison that involves an unset one gives null or false. Code that totals lines should
        /// coalesce each one with ?? 0 first, as GetTaskQty in vas_pick_detail does.
        /// </summary>
        public decimal? VAS_QTY { get; set; }
        public decimal? VAS_ALLOCATED_QTY { get; set; }
        public decimal? VAS_PICKED_QTY { get; set; }
        public decimal? VASED_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public string OMS_VAS_ID { get; set; }
        /// <summary>
        /// A nullable int here, while ORDER_LINE_ID below is a nullable decimal, so the two line
        /// references cannot be compared or assigned to each other without a conversion.
        /// </summary>
        public int? OMS_LINE_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public decimal? ORDER_LINE_ID { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// Uses the same lot attribute layout as the pick and finish detail classes (01 to 25
        /// strings, 26 and 27 dates, 28 to 30 decimals), which keeps property-by-property copying
        /// between them type-compatible.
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
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string VOD_UDF1 { get; set; }
        public string VOD_UDF2 { get; set; }
        public string VOD_UDF3 { get; set; }
        public string VOD_UDF4 { get; set; }
        public string VOD_UDF5 { get; set; }
        /// <summary>
        /// Nullable stock-up status and quantity for the line; vas_order carries a
        /// STOCKUP_STATUS_SC of the same nullable type at header level.
        /// </summary>
        public int? STOCKUP_STATUS_SC { get; set; }
        public decimal? STOCKUP_QTY { get; set; }
    }
}
