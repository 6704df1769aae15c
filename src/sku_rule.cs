/*
 * Holds a wide, flat set of per-SKU settings keyed by WH_ID, OWNER_ID and SKU_ID: transport and
 * temperature data, yes/no flags, shelf-life day counts, prices, rule ids, default locations and
 * units, and stock limits. Every member is an auto property with no logic. Any check between
 * fields, such as a temperature range or min and max stock, must happen in the code that fills or
 * reads the object. The sku property links back to a sku object.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class sku_rule
    {
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string TRANSPORT_MODE_GID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string FREIGHT_CLASS_SC { get; set; }
        /// <summary>
        /// The three temperatures are independent nullable decimals. A basic of 30 with a max of 20
        /// is stored without complaint, and null means unset rather than zero degrees.
        /// </summary>
        public decimal? BASIC_TEMPERATURE { get; set; }
        public decimal? MAX_TEMPERATURE { get; set; }
        public decimal? MIN_TEMPERATURE { get; set; }
        public string TEMPERATURE_PSC { get; set; }
        public string TRANSPORT_REMARK { get; set; }
        /// <summary>
        /// Flags such as this one are strings, not bools, so the accepted values are whatever
        /// callers agree on; null is also possible.
        /// </summary>
        public string IS_SERIAL { get; set; }
        public string IS_FORBID { get; set; }
        public string IS_WEIGHTED { get; set; }
        public string IS_ASSEMBLED { get; set; }
        public string IS_AIR_EMBARGO { get; set; }
        public string IS_SINGLE_SCAN { get; set; }
        public string IS_BULK_GOODS { get; set; }
        public string IS_SALE_PROMPTION { get; set; }
        public decimal? ORDER_LEAD_TIME { get; set; }
        public decimal? MIN_REORDER_QTY { get; set; }
        /// <summary>
        /// The shelf-life day counts are nullable decimals, so fractional days such as 1.5 can be
        /// stored and null differs from 0.
        /// </summary>
        public string IS_SHELF_LIFE { get; set; }
        public string SHELF_LIFE_TYPE_SC { get; set; }
        public decimal? SHELF_LIFE_IN_DAYS { get; set; }
        public decimal? SHELF_LIFE_OT_DAYS { get; set; }
        public decimal? SHELF_LIFE_DAYS { get; set; }
        public decimal? INVENTORY_CHECK_DAYS { get; set; }
        public decimal? INV_WARNING_DAYS { get; set; }
        public string SKU_GROUP1 { get; set; }
        public string SKU_GROUP2 { get; set; }
        public string SKU_GROUP3 { get; set; }
        public string SKU_GROUP4 { get; set; }
        public string SKU_GROUP5 { get; set; }
        /// <summary>
        /// Prices are separate nullable decimals; nothing here derives one from another.
        /// </summary>
        public decimal? PO_PRICE { get; set; }
        public decimal? COST_PRICE { get; set; }
        public decimal? SALE_PRICE { get; set; }
        public decimal? NET_PRICE { get; set; }
        /// <summary>
        /// The *_RULE_ID strings only hold ids; this class resolves no object reference from them.
        /// </summary>
        public string PUTAWAY_RULE_ID { get; set; }
        public string PREALLOCATE_RULE_ID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public string INVCOUNT_DIFFER_RULE_ID { get; set; }
        public string VALIDATION_IN_RULE_ID { get; set; }
        public string PALLETIZED_RULE_ID { get; set; }
        public string SERIAL_RULE_ID { get; set; }
        public string QC_RULE_ID { get; set; }
        public string TARIFF_ID { get; set; }
        public string IS_TRACK_VENDOR { get; set; }
        public string PUTAWAY_LOC_SC { get; set; }
        public string IN_LOC { get; set; }
        public string QC_IN_LOC { get; set; }
        public string QC_OUT_LOC { get; set; }
        public string RETURN_LOC { get; set; }
        public string DEFAULT_IN_UOM_ID { get; set; }
        public string DEFAULT_OUT_UOM_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string LOC_GROUP { get; set; }
        public string PUTAWAY_LOC { get; set; }
        public string ABC { get; set; }
        public decimal? CYCLE_COUNT_FREQUENCY { get; set; }
        /// <summary>
        /// Nullable, so an unset value is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? LAST_CYCLE_COUNT { get; set; }
        /// <summary>
        /// Safety, min and max stock levels carry no ordering rule here.
        /// </summary>
        public decimal? SAFETY_INV_QTY { get; set; }
        public decimal? MIN_INV_QTY { get; set; }
        public decimal? MAX_INV_QTY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Virtual reference to a sku object; this class neither sets it nor checks it against
        /// SKU_ID.
        /// </summary>
        public virtual sku sku { get; set; }
        public decimal? FREE_STORAGE_DAYS { get; set; }
        public string REP_PUTAWAY_RULE_ID { get; set; }
        public string MOVE_PUTAWAY_RULE_ID { get; set; }
        public decimal? TURNOVER_DAYS { get; set; }
        public decimal? AVERAGE_SHPPPING_QTY { get; set; }
        public decimal? WEIGHT_DIFFERENCE_VALUE { get; set; }
        public string IS_QC { get; set; }
        public decimal? PALLET_QTY { get; set; }
        public decimal? PICK_BOTTOMING_QTY { get; set; }
        public decimal? OPERATION_PRICE { get; set; }
        public string IS_CONSUMABLES { get; set; }
        public decimal? SLUGGISH_DAYS { get; set; }
        public string RETURN_ZONE { get; set; }
        /// <summary>
        /// Lengths are stored as nullable decimals rather than ints, so a caller comparing them
        /// with a string length must convert.
        /// </summary>
        public decimal? SERIAL_LENGTH { get; set; }
        public string IS_CHECK_CODE { get; set; }
        public decimal? CHECK_CODE_LENGTH { get; set; }
        public decimal? SLUGGISH_WARNING_DAYS { get; set; }
        public string STOCKUP_RULE_ID { get; set; }
        public decimal? IMPENDING_DAYS { get; set; }
        public string ABC_VALUE { get; set; }
        public string SKU_MUTEX_RULE_ID { get; set; }
        public string SUBSTITUTE_CODE_GROUP { get; set; }
        public string IS_SPECIAL_MEDICATION { get; set; }

    }
}
