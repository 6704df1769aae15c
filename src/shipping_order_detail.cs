/*
 * Holds one line of a shipping order: the SKU and its packing unit, the quantities the line passes
 * through, location and lot data, dimensions, prices and rule identifiers. It points back to its
 * order through shipping_order and also carries that order's WH_ID and SHIPPING_ORDER_ID as plain
 * values. It can also reference lot and user-defined detail records. Every member is an
 * auto-property, so nothing is computed or checked here.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    ///<Summary>
    ///shipping_order_detail
    ///</Summary>
    public partial class shipping_order_detail
    {
        public string WH_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so an unassigned line reads 0. Two new lines on the
        /// same order therefore share LINE_ID 0 until the caller numbers them.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string ALT_SKU_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public Nullable<decimal> EXTERNAL_LINE_ID { get; set; }
        public string SO_ID { get; set; }
        public Nullable<decimal> SO_LINE_ID { get; set; }
        public string OUTBOUND_ID { get; set; }
        public Nullable<decimal> OUTBOUND_LINE_ID { get; set; }
        public int ORDER_STATUS_SC { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public Nullable<decimal> PACK_QTY { get; set; }
        /// <summary>
        /// Each quantity is stored independently. Nothing here keeps PICKED_QTY at or below
        /// ALLOCATED_QTY, or SHIPPED_QTY at or below ORDER_QTY, and null stays distinct from zero.
        /// </summary>
        public Nullable<decimal> ORIGINAL_QTY { get; set; }
        public Nullable<decimal> ORDER_QTY { get; set; }
        public Nullable<decimal> PREALLOCATED_QTY { get; set; }
        public Nullable<decimal> ALLOCATED_QTY { get; set; }
        public Nullable<decimal> PICKED_QTY { get; set; }
        public Nullable<decimal> FB_QTY { get; set; }
        public Nullable<decimal> REVIEWED_QTY { get; set; }
        public Nullable<decimal> SHIPPED_QTY { get; set; }
        public Nullable<decimal> STOCKUP_QTY { get; set; }
        public Nullable<decimal> CASE_QTY { get; set; }
        public string LOC { get; set; }
        public string ALLOCATE_LOCS { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string RECEIPT_ID { get; set; }
        public Nullable<decimal> RECEIPT_LINE_ID { get; set; }
        public Nullable<DateTime> RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// VOLUME is not derived from the dimensions: setting LENGTH 2, WIDTH 3 and HEIGHT 4 leaves
        /// VOLUME null (not 24) if it was never set. The TOTAL_ values are likewise not recomputed
        /// from the unit values and a quantity.
        /// </summary>
        public Nullable<decimal> LENGTH { get; set; }
        public Nullable<decimal> WIDTH { get; set; }
        public Nullable<decimal> HEIGHT { get; set; }
        public Nullable<decimal> VOLUME { get; set; }
        public Nullable<decimal> GROSS_WGT { get; set; }
        public Nullable<decimal> NET_WGT { get; set; }
        public Nullable<decimal> UNIT_PRICE { get; set; }
        public Nullable<decimal> TOTAL_VOLUME { get; set; }
        public Nullable<decimal> TOTAL_GROSS_WGT { get; set; }
        public Nullable<decimal> TOTAL_NET_WGT { get; set; }
        public Nullable<decimal> TOTAL_AMOUNT { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public string PREALLOCATE_RULE_ID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        public int PREALLOCATED_STATUS_SC { get; set; }
        /// <summary>
        /// Nullable here, whereas the order's STOCKUP_STATUS_SC is a plain int. Copying a line's
        /// value to the order therefore needs a default such as ?? 0, or it will not compile.
        /// </summary>
        public Nullable<int> STOCKUP_STATUS_SC { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string TRANSACTION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// These references are null on a new line because the class has no constructor. Setting
        /// shipping_order does not add the line to that order's shipping_order_detail collection.
        /// </summary>
        public virtual shipping_detail_lot shipping_detail_lot { get; set; }
        public virtual shipping_detail_udf shipping_detail_udf { get; set; }
        public virtual shipping_order shipping_order { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public Nullable<decimal> REP_QTY { get; set; }
        public Nullable<decimal> REP_CONFIRM_QTY { get; set; }
        public string BUYER_PO { get; set; }
        public string PALLET_NO { get; set; }
        /// <summary>
        /// A plain int, so it reads 0 until set, like ORDER_STATUS_SC and PREALLOCATED_STATUS_SC
        /// above.
        /// </summary>
        public int WARNING_STATUS { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string IS_MANUAL_STOCKUP { get; set; }
        public string ALLOCATE_CONTROL { get; set; }
        /// <summary>
        /// ZONE_ID
        /// </summary>
        public string ZONE_ID { get; set; }
        /// <summary>
        /// BOM_SKU
        /// </summary>
        public string BOM_SKU { get; set; }
        /// <summary>
        /// COMPLETE_SET_QTY
        /// </summary>
        public Nullable<decimal> COMPLETE_SET_QTY { get; set; }
        /// <summary>
        /// LOTATTR_CONSTRAINT_ID
        /// </summary>
        public string LOTATTR_CONSTRAINT_ID { get; set; }
        /// <summary>
        /// SHIPPING_LOT_KINDS_QTY
        /// </summary>
        public Nullable<decimal> SHIPPING_LOT_KINDS_QTY { get; set; }
        /// <summary>
        /// BOM_QTY
        /// </summary>
        public Nullable<decimal> BOM_QTY { get; set; }
    }
}
