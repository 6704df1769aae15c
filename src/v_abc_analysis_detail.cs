/*
 * Holds one SKU row of an ABC analysis result as a plain property bag with no logic, so every
 * count, percentage and weighting arrives already computed from whatever fills it. Nullable
 * decimals let a measure stay absent instead of reading as zero.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_abc_analysis_detail
    {
        public string ABC_ANALYSIS_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// A count, its total and its percent sit side by side here, and shipped quantity follows
        /// the same pattern; nothing in the class ties them together, so the percent matches the
        /// two amounts only if the code that sets them keeps it so.
        /// </summary>
        public decimal? PICK_FREQUENCY { get; set; }
        public decimal? TOTAL_PICK_FREQUENCY { get; set; }
        public decimal? PICK_FREQUENCY_PERCENT { get; set; }
        public decimal? SHIPPED_QTY { get; set; }
        public decimal? TOTAL_SHIPPED_QTY { get; set; }
        public decimal? SHIPPED_QTY_PERCENT { get; set; }
        public decimal? INVENTORY_ROTATION_PERCENT { get; set; }
        public decimal? ABC_WEIGHTING { get; set; }
        public decimal? INBOUND_QTY { get; set; }
        public decimal? INBOUND_FREQUENCY { get; set; }
        public decimal? IK { get; set; }
        public decimal? IK_PERCENT { get; set; }
        public decimal? REP_FREQUENCY { get; set; }
        public decimal? REP_FREQUENCY_PERCENT { get; set; }
        public string ORIGINAL_SKU_ABC { get; set; }
        public string ABC_ANALYSIS_LEVEL { get; set; }
    }
}
