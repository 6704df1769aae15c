/*
 * Holds one row of the product master list as a flat set of auto-properties with no logic, so
 * every value is exactly what the caller or the data layer set. The class carries a ViewOraModel
 * attribute that names the sku type; what that attribute does is decided elsewhere, not here. Text
 * columns, including flags such as IS_MAINTENANCE (documented as Y/N), stay strings. Measures,
 * prices and day counts are nullable decimals, dates are nullable DateTimes, and MAINTENANCE_CYCLE
 * is the only non-nullable value type. Nothing is validated or derived, so units, flag text and
 * ranges depend on whatever fills the object.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 产品主档列表
    /// </summary>
    [ViewOraModel(typeof(sku))]
    public class v_sku_list
    {
        /// <summary>
        /// No property is marked as a key, so nothing in this class stops the same warehouse, owner
        /// and product combination from appearing more than once.
        /// </summary>
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// OWNER_NAME is a separate string beside OWNER_ID, as PACK_NAME and SKU_CLASS_NAME are
        /// beside their IDs. Setting one does not update the other, so they can disagree if they
        /// are filled independently.
        /// </summary>
        public string OWNER_NAME { get; set; }
        public string PACK_ID { get; set; }
        public string PACK_NAME { get; set; }
        public string CARTON_GROUP { get; set; }
        public string LOT_TEMPLATE_ID { get; set; }
        public string SKU_CLASS_ID { get; set; }
        public string SKU_CLASS_NAME { get; set; }
        public string HAZMAT_CODE { get; set; }
        public string HS_CODE { get; set; }
        public string CUSTOMS_ITEM_NO { get; set; }
        public string COUNTRY_OF_ORIGIN { get; set; }
        /// <summary>
        /// IS_ACTIVE is a string, not a bool, so any text is accepted and null differs from an
        /// empty string. Callers comparing it must agree on the exact flag text.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Each dimension and weight is a nullable decimal whose unit is held in the matching _UOM
        /// string further down. A LENGTH of 12.5 has no meaning until LENGTH_UOM is read, and null
        /// means the value was not set, not that it is zero.
        /// </summary>
        public Decimal? LENGTH { get; set; }
        public Decimal? WIDTH { get; set; }
        public Decimal? HEIGHT { get; set; }
        /// <summary>
        /// VOLUME is stored, not computed. Setting LENGTH 2, WIDTH 3 and HEIGHT 4 leaves VOLUME
        /// unchanged; it does not become 24.
        /// </summary>
        public Decimal? VOLUME { get; set; }
        /// <summary>
        /// GROSS_WGT, NET_WGT and TARE_WGT are independent values; nothing here keeps the gross
        /// weight equal to the net weight plus the tare.
        /// </summary>
        public Decimal? GROSS_WGT { get; set; }
        public Decimal? NET_WGT { get; set; }
        public Decimal? TARE_WGT { get; set; }
        public Decimal? VOLUME_WGT { get; set; }
        /// <summary>
        /// The eight unit strings pair one-to-one with the eight measures above them, so a unit can
        /// change without its value changing, and the other way round.
        /// </summary>
        public string LENGTH_UOM { get; set; }
        public string WIDTH_UOM { get; set; }
        public string HEIGHT_UOM { get; set; }
        public string VOLUME_UOM { get; set; }
        public string GROSS_WGT_UOM { get; set; }
        public string NET_WGT_UOM { get; set; }
        public string TARE_WGT_UOM { get; set; }
        public string VOLUME_WGT_UOM { get; set; }
        public string SKU_SIZE { get; set; }
        public string SKU_COLOR { get; set; }
        public string SKU_STYLE { get; set; }
        public string IS_BUYOUT { get; set; }
        public string SKU_SPEC { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string IS_GLOBAL { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// The created and updated pairs are plain settable properties; nothing in this class
        /// stamps them.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SKU_SHORT_NAME { get; set; }
        public string FENCE_PSC { get; set; }
        public Decimal? STORAGE_RATE { get; set; }
        /// <summary>
        /// LIEF_CYCLE and LIEF_CYCLE_END_DATE keep their spelling as they stand; renaming either
        /// changes the property name that any name-based reader of this class sees.
        /// </summary>
        public string LIEF_CYCLE { get; set; }
        public DateTime? LIEF_CYCLE_END_DATE { get; set; }
        public string FIRST_CHOICE_VENDOR_ID { get; set; }
        public string FIRST_CHOICE_ALLOT_FROM_WH { get; set; }
        public string FIRST_CHOICE_ALTER_SHIP_WH { get; set; }
        public string FIRST_CHOICE_ALTER_SKU_ID { get; set; }
        public string SECOND_CHOICE_ALTER_SKU_ID { get; set; }
        /// <summary>
        /// NON_1ST_CHOICE_WH_DELAY_EFFECT is a bare number; its unit is the string on the next
        /// line.
        /// </summary>
        public Decimal? NON_1ST_CHOICE_WH_DELAY_EFFECT { get; set; }
        public string NON_1ST_CHOICE_WH_DELAY_UOM { get; set; }
        public string TRANSPORT_MODE_GID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string FREIGHT_CLASS_SC { get; set; }
        /// <summary>
        /// The basic, maximum and minimum temperatures are separate nullable decimals with no unit.
        /// No check here keeps MIN_TEMPERATURE at or below MAX_TEMPERATURE.
        /// </summary>
        public Decimal? BASIC_TEMPERATURE { get; set; }
        public Decimal? MAX_TEMPERATURE { get; set; }
        public Decimal? MIN_TEMPERATURE { get; set; }
        public string TEMPERATURE_PSC { get; set; }
        public string TRANSPORT_REMARK { get; set; }
        /// <summary>
        /// These IS_ flags are strings like the others. An unset flag is null, and callers may need
        /// to handle that separately from an explicit value.
        /// </summary>
        public string IS_SERIAL { get; set; }
        public string IS_FORBID { get; set; }
        public string IS_WEIGHTED { get; set; }
        public string IS_ASSEMBLED { get; set; }
        public string IS_AIR_EMBARGO { get; set; }
        public string IS_SINGLE_SCAN { get; set; }
        public string IS_BULK_GOODS { get; set; }

        public string IS_SALE_PROMPTION { get; set; }
        public string IS_QC { get; set; }
        public Decimal? ORDER_LEAD_TIME { get; set; }
        public Decimal? MIN_REORDER_QTY { get; set; }
        /// <summary>
        /// The shelf-life flag, its type code and the three day counts sit side by side.
        /// SHELF_LIFE_DAYS is not derived here from SHELF_LIFE_IN_DAYS or SHELF_LIFE_OT_DAYS.
        /// </summary>
        public string IS_SHELF_LIFE { get; set; }
        public string SHELF_LIFE_TYPE_SC { get; set; }
        public Decimal? SHELF_LIFE_IN_DAYS { get; set; }
        public Decimal? SHELF_LIFE_OT_DAYS { get; set; }
        public Decimal? SHELF_LIFE_DAYS { get; set; }
        public Decimal? INV_WARNING_DAYS { get; set; }
        /// <summary>
        /// The numbered group slots, like the UDF, alias, vendor and customer slots further down,
        /// have a fixed count; a sixth group value has no property to go in.
        /// </summary>
        public string SKU_GROUP1 { get; set; }
        public string SKU_GROUP2 { get; set; }
        public string SKU_GROUP3 { get; set; }
        public string SKU_GROUP4 { get; set; }
        public string SKU_GROUP5 { get; set; }
        /// <summary>
        /// The four prices are independent nullable decimals, and this class has no currency
        /// property for them.
        /// </summary>
        public Decimal? PO_PRICE { get; set; }
        public Decimal? COST_PRICE { get; set; }
        public Decimal? SALE_PRICE { get; set; }
        public Decimal? NET_PRICE { get; set; }
        /// <summary>
        /// Rule references are stored only as ID strings; this class does not resolve them or check
        /// that they exist.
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
        /// <summary>
        /// Location fields hold codes as strings. The configured locations here and the LAST_*_LOC
        /// fields near the end are separate properties, so recording a last location does not
        /// change a configured one.
        /// </summary>
        public string IN_LOC { get; set; }
        public string QC_IN_LOC { get; set; }
        public string QC_OUT_LOC { get; set; }
        public string RETURN_LOC { get; set; }
        public string RETURN_ZONE { get; set; }
        /// <summary>
        /// The default inbound and outbound UOM IDs are independent of the measurement unit strings
        /// above.
        /// </summary>
        public string DEFAULT_IN_UOM_ID { get; set; }
        public string DEFAULT_OUT_UOM_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string LOC_GROUP { get; set; }
        public string PUTAWAY_LOC { get; set; }

        /// <summary>
        /// ABC and ABC_VALUE (declared near the end) are two separate strings; nothing here derives
        /// one from the other.
        /// </summary>
        public string ABC { get; set; }
        /// <summary>
        /// CYCLE_COUNT_FREQUENCY carries no unit, and LAST_CYCLE_COUNT is a nullable date that this
        /// class never updates itself.
        /// </summary>
        public Decimal? CYCLE_COUNT_FREQUENCY { get; set; }
        public DateTime? LAST_CYCLE_COUNT { get; set; }
        /// <summary>
        /// The safety, minimum and maximum quantities are not kept in order. A row with MIN_INV_QTY
        /// 50 and MAX_INV_QTY 10 is stored as is.
        /// </summary>
        public Decimal? SAFETY_INV_QTY { get; set; }
        public Decimal? MIN_INV_QTY { get; set; }
        public Decimal? MAX_INV_QTY { get; set; }
        public Decimal? FREE_STORAGE_DAYS { get; set; }
        public string REP_PUTAWAY_RULE_ID { get; set; }
        public string MOVE_PUTAWAY_RULE_ID { get; set; }
        public Decimal? TURNOVER_DAYS { get; set; }
        public Decimal? AVERAGE_SHPPPING_QTY { get; set; }
        public Decimal? WEIGHT_DIFFERENCE_VALUE { get; set; }
        public Decimal? PALLET_QTY { get; set; }
        /// <summary>
        /// IS_CHECK_CODE and CHECK_CODE_LENGTH are independent. A length can be present while the
        /// flag is off, or missing while it is on.
        /// </summary>
        public string IS_CHECK_CODE { get; set; }
        public Decimal? CHECK_CODE_LENGTH { get; set; }
        public string B_UDF1 { get; set; }
        public string B_UDF2 { get; set; }
        public string B_UDF3 { get; set; }
        public string B_UDF4 { get; set; }
        public string B_UDF5 { get; set; }
        public string B_UDF6 { get; set; }
        /// <summary>
        /// The vendor and customer aliases share their numbering with VENDOR_ID1 to 5 and
        /// CUSTONER_ID1 to 5, but no code here ties alias 1 to ID 1.
        /// </summary>
        public string VENDOR_ALIAS1 { get; set; }
        public string VENDOR_ALIAS2 { get; set; }
        public string VENDOR_ALIAS3 { get; set; }
        public string VENDOR_ALIAS4 { get; set; }
        public string VENDOR_ALIAS5 { get; set; }
        public string CUSTOMER_ALIAS1 { get; set; }
        public string CUSTOMER_ALIAS2 { get; set; }
        public string CUSTOMER_ALIAS3 { get; set; }
        public string CUSTOMER_ALIAS4 { get; set; }
        public string CUSTOMER_ALIAS5 { get; set; }
        public string VENDOR_ID1 { get; set; }
        public string VENDOR_ID2 { get; set; }
        public string VENDOR_ID3 { get; set; }
        public string VENDOR_ID4 { get; set; }
        public string VENDOR_ID5 { get; set; }

        public string CUSTONER_ID1 { get; set; }
        public string CUSTONER_ID2 { get; set; }
        public string CUSTONER_ID3 { get; set; }
        /// <summary>
        /// CUSTONER_ID5 is declared ahead of CUSTONER_ID4; the names, not their position, tell them
        /// apart.
        /// </summary>
        public string CUSTONER_ID5 { get; set; }
        public string CUSTONER_ID4 { get; set; }
        public string SKU_UDF1 { get; set; }
        public string SKU_UDF2 { get; set; }
        public string SKU_UDF3 { get; set; }
        public string SKU_UDF4 { get; set; }
        public string SKU_UDF5 { get; set; }
        public string SKU_UDF6 { get; set; }
        public string SKU_UDF7 { get; set; }
        public string SKU_UDF8 { get; set; }
        public string SKU_UDF9 { get; set; }
        public string SKU_UDF10 { get; set; }
        /// <summary>
        /// Among the documented properties that follow, MAINTENANCE_CYCLE is a plain int, so an
        /// unset value reads as 0 rather than null. STACK_NUM, by contrast, is nullable.
        /// </summary>
        public string SKU_REMARK { get; set; }
        /// <summary>
        /// 皮重计算系数
        /// </summary>
        public Decimal? TARE_FACTOR { get; set; }
        /// <summary>
        /// 上次入库货位
        /// </summary>
        public string LAST_IN_LOC { get; set; }
        /// <summary>
        /// 上次上架货位
        /// </summary>
        public string LAST_PT_LOC { get; set; }
        /// <summary>
        /// 上次出库推荐货位
        /// </summary>
        public string LAST_PICK_LOC { get; set; }
        /// <summary>
        /// 中药批文
        /// </summary>
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }
        /// <summary>
        /// 生产厂商ID
        /// </summary>
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// 生产厂商
        /// </summary>
        public string FACTORY_NAME { get; set; }
        /// <summary>
        /// 是否需要保养(Y/N)
        /// </summary>
        public string IS_MAINTENANCE { get; set; }
        /// <summary>
        /// 是否消耗品
        /// </summary>
        public string IS_CONSUMABLES { get; set; }
        /// <summary>
        /// 上次保养日期
        /// </summary>
        public DateTime? LAST_MAINTENANCE_DATE { get; set; }
        /// <summary>
        /// SKU特征
        /// </summary>
        public string SKU_FEATURES { get; set; }
        /// <summary>
        /// SKU类别2
        /// </summary>
        public string SKU_CLASS_ID2 { get; set; }
        /// <summary>
        /// SKU类别2名称
        /// </summary>
        public string SKU_CLASS_NAME2 { get; set; }
        /// <summary>
        /// 保养周期
        /// </summary>
        public int MAINTENANCE_CYCLE { get; set; }
        /// <summary>
        /// LPN计算方式
        /// </summary>
        public string LPN_CALCULATE { get; set; }
        /// <summary>
        /// ABC分类值
        /// </summary>
        public string ABC_VALUE { get; set; }

        /// <summary>
        ///  SKU互斥规则ID
        /// </summary>
        public string SKU_MUTEX_RULE_ID { get; set; }
        /// <summary>
        /// IS_ATTACHMENT
        /// </summary>
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 是否特殊药品
        /// </summary>
        public string IS_SPECIAL_MEDICATION { get; set; }
        /// <summary>
        /// 优先级策略值
        /// </summary>
        public string PUT_MODE { get; set; }
        /// <summary>
        /// 堆码方式
        /// </summary>
        public string ITEM_STACK { get; set; }
        /// <summary>
        /// 可堆放箱数
        /// </summary>
        public int? STACK_NUM { get; set; }
        /// <summary>
        /// 承重
        /// </summary>
        public decimal? BEAR_WGT { get; set; }
        /// <summary>
        /// 承重单位
        /// </summary>
        public string BEAR_WGT_UOM { get; set; }
        /// <summary>
        /// 临保预警天数
        /// </summary>
        public decimal? IMPENDING_DAYS { get; set; }
        /// <summary>
        /// 盘点控制预警天数
        /// </summary>
        public decimal? INVENTORY_CHECK_DAYS { get; set; }
    }
}
