/*
 * Header of a piece-location optimisation adjustment tied to an ABC rule, holding the analysis
 * period, area, zone, SKU class and ten spare UDF strings. Its detail lines and status steps share
 * SKU_PIECE_LOC_OPTIMIZE_ADJ_ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_piece_loc_optimize_adj
    {
        public string SKU_PIECE_LOC_OPTIMIZE_ADJ_ID { get; set; }
        public string ABC_RULE_ID { get; set; }
        /// <summary>
        /// EXECUTE_STATUS is a non-nullable int that defaults to 0.
        /// </summary>
        public int EXECUTE_STATUS { get; set; }
        /// <summary>
        /// Both analysis dates are non-nullable and default to DateTime.MinValue, and nothing
        /// checks that the start falls before the end.
        /// </summary>
        public DateTime ABC_ANALYSIS_START_DATE { get; set; }
        public DateTime ABC_ANALYSIS_END_DATE { get; set; }
        public string AREA_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string SKU_CLASS { get; set; }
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
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
