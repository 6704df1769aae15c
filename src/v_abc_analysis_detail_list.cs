/*
 * Holds a listed ABC analysis detail row with the same fields as v_abc_analysis_detail except
 * TOTAL_PICK_FREQUENCY and TOTAL_SHIPPED_QTY, plus a GUID, five ABC_ANALYSIS_DUDF strings and
 * created and updated stamps. It has no logic, and without the totals a percentage here cannot be
 * checked from this type alone.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_abc_analysis_detail_list
    {
        public string GUID { get; set; }
        public string ABC_ANALYSIS_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public decimal? SEQ_NO { get; set; }
        public decimal? PICK_FREQUENCY { get; set; }
        public decimal? PICK_FREQUENCY_PERCENT { get; set; }
        public decimal? SHIPPED_QTY { get; set; }
        public decimal? SHIPPED_QTY_PERCENT { get; set; }
        public decimal? INVENTORY_ROTATION_PERCENT { get; set; }
        public decimal? ABC_WEIGHTING { get; set; }
        public decimal? INBOUND_QTY { get; set; }
        public decimal? INBOUND_FREQUENCY { get; set; }
        public string ORIGINAL_SKU_ABC { get; set; }
        public decimal? IK { get; set; }
        public decimal? IK_PERCENT { get; set; }
        public decimal? REP_FREQUENCY { get; set; }
        public decimal? REP_FREQUENCY_PERCENT { get; set; }
        public string ABC_ANALYSIS_LEVEL { get; set; }
        /// <summary>
        /// The five ABC_ANALYSIS_DUDF fields are plain strings; the class sets no format or length
        /// on them.
        /// </summary>
        public string ABC_ANALYSIS_DUDF1 { get; set; }
        public string ABC_ANALYSIS_DUDF2 { get; set; }
        public string ABC_ANALYSIS_DUDF3 { get; set; }
        public string ABC_ANALYSIS_DUDF4 { get; set; }
        public string ABC_ANALYSIS_DUDF5 { get; set; }
        /// <summary>
        /// Both audit stamps are nullable, so a row without a creation or update time holds null
        /// rather than DateTime.MinValue.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
