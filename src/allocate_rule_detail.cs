/*
 * Carries one line of an allocation rule as a plain data class. Every member is an auto-property
 * with no logic, so values are stored exactly as assigned, with no checks or defaults. Flags are
 * held as strings and quantities and ratios as decimals. The virtual allocate_rule property points
 * from the line to its parent rule object.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public partial class allocate_rule_detail
    {
        public string WH_ID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// Non-nullable, unlike EXECUTE_SEQ_NO and the other decimals here, so a line created
        /// without setting it reads 0 rather than null.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string PACKAGE_LEVEL_SC { get; set; }
        public string ALLOCATE_STRATEGY_ID { get; set; }
        public string CONSTRAINT_ID { get; set; }
        public string ORDER_INV_DIFF_SC { get; set; }
        public string IS_ALLOCATE_PIECE_LOC { get; set; }
        public string IS_ALLOCATE_CASE_LOC { get; set; }
        public string IS_ALLOCATE_PC_LOC { get; set; }
        public string IS_WHOLE_PACKAGE { get; set; }
        public string IS_IGNORE_LOT { get; set; }
        public string IGNORE_LOT_SETTING { get; set; }
        public string IS_ALLOCATE_STRATEGY_FIRST { get; set; }
        public decimal? EXECUTE_SEQ_NO { get; set; }
        public string IS_ACTIVE { get; set; }
        public string ZONE_ID { get; set; }
        public string LOC_USAGE_SC { get; set; }
        public string LOC_CATEGORY_SC { get; set; }
        public string LOC_FLAG { get; set; }
        public string LOC_HANDLING_SC { get; set; }
        public string LOC_ABC_SC { get; set; }
        public string LPN_TYPE_SC { get; set; }
        public string IS_MIXSKU { get; set; }
        public string IS_MIXLOT { get; set; }
        public string LPN_INV_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Reference to the parent rule; it stays null until assigned, and because it is virtual a
        /// derived type can override it.
        /// </summary>
        public virtual allocate_rule allocate_rule { get; set; }

        public decimal? ALLOCATE_DIFF_QTY { get; set; }
        public string PROCESS_LOGIC_SC { get; set; }
        public string RULE_CALL_NAME { get; set; }
        public string FORCED_MATCHING { get; set; }
        public string IS_GENERATE_DEVICE_TASK { get; set; }
        public string IS_ALLOCATE_WHOLE_PACK { get; set; }
        public string SURPLUS_ALLOCATE_SETTING { get; set; }
        public string IS_SPLIT_DETAIL_BY_CASE { get; set; }
        public string INBOUND_RECEIPT_STATUS_SC { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// A nullable ratio with no range enforced here: a value above 1, a value below 0 and null
        /// are all stored as given.
        /// </summary>
        public decimal? WHOLE_LPN_ALLOCATE_RATIO { get; set; }
        public string ALLOCATE_CHECK_STRATEGY { get; set; }
        public string ALLOCATE_SKU_COUNT_TYPE { get; set; }
        public decimal? ALLOCATE_SKU_COUNT_QTY { get; set; }
        /// <summary>
        /// Free text; nothing in this class limits it to a known set of operators.
        /// </summary>
        public string ALLOCATE_SKU_COUNT_OPERATOR { get; set; }

        public string IS_REPLENISHMENT { get; set; }

        public string REPLENISHMENT_TEMPLATE_ID { get; set; }

        public string AREA_ID { get; set; }

        public string LOC_GROUP_MODE { get; set; }

        public string LPNSTATUS { get; set; }

        public string WHOLE_LPN_ALLOCATE_MODE { get; set; }

        public string PASSAGE { get; set; }

        public string PASSAGE_STATUS { get; set; }
        public string RULE_DESC { get; set; }
    }
}
