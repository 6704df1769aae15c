/*
 * Per-SKU line of a piece-location optimisation adjustment, tied to its header by
 * SKU_PIECE_LOC_OPTIMIZE_ADJ_ID and numbered by LINE_ID. It carries the SKU's previous and
 * analysed ABC level plus the inbound, IK, replenishment, pick, shipped and rotation metrics, many
 * with percent companions and an ABC weighting.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_piece_loc_optimize_adj_det
    {
        public string GUID { get; set; }
        public string SKU_PIECE_LOC_OPTIMIZE_ADJ_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// OWNER_ID and SKU_OWNER_ID are separate strings, and no member ties them together.
        /// </summary>
        public string OWNER_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// ORIGINAL_SKU_ABC and ABC_ANALYSIS_LEVEL are both plain strings, so comparing the two
        /// levels is left to the caller.
        /// </summary>
        public string ORIGINAL_SKU_ABC { get; set; }
        public string ABC_ANALYSIS_LEVEL { get; set; }
        public decimal? INBOUND_QTY { get; set; }
        public decimal? INBOUND_FREQUENCY { get; set; }
        /// <summary>
        /// Each *_PERCENT value is stored, not computed from its base figure, and nothing checks
        /// its range or that the percentages add up.
        /// </summary>
        public decimal? IK { get; set; }
        public decimal? IK_PERCENT { get; set; }
        public decimal? REP_FREQUENCY { get; set; }
        public decimal? REP_FREQUENCY_PERCENT { get; set; }
        public decimal? PICK_FREQUENCY { get; set; }
        public decimal? PICK_FREQUENCY_PERCENT { get; set; }
        public decimal? SHIPPED_QTY { get; set; }
        public decimal? SHIPPED_QTY_PERCENT { get; set; }
        public decimal? INVENTORY_ROTATION_PERCENT { get; set; }
        public decimal? ABC_WEIGHTING { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public string UDF9 { get; set; }
        public string UDF10 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
