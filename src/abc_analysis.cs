/*
 * Holds one ABC analysis run as plain settable properties: its rule, owner, area, zone, SKU class,
 * status, date range and running totals, with no logic of its own.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    using System;

    public partial class abc_analysis
    {
        public string ABC_ANALYSIS_ID { get; set; }
        public string ABC_RULE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string AREA_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// STATUS is a non-nullable int, so a new instance reads 0 until it is set.
        /// </summary>
        public int STATUS { get; set; }
        public string ANALYSIS_BY { get; set; }
        /// <summary>
        /// Both range dates are non-nullable and default to DateTime.MinValue; nothing here checks
        /// that the start precedes the end.
        /// </summary>
        public System.DateTime ABC_ANALYSIS_START_DATE { get; set; }
        public System.DateTime ABC_ANALYSIS_END_DATE { get; set; }
        public string IS_ONLY_DIFF_DATA { get; set; }
        /// <summary>
        /// The totals are nullable, so null, meaning never set, stays distinct from a computed
        /// zero.
        /// </summary>
        public Nullable<decimal> TOTAL_PICK_FREQUENCY { get; set; }
        public Nullable<decimal> TOTAL_SHIPPED_QTY { get; set; }
        public Nullable<decimal> TOTAL_IK { get; set; }
        public Nullable<decimal> TOTAL_REP_FREQUENCY { get; set; }
        /// <summary>
        /// ABC_ANALYSIS_UDF1 to UDF5 are free strings with no rule in this class.
        /// </summary>
        public string ABC_ANALYSIS_UDF1 { get; set; }
        public string ABC_ANALYSIS_UDF2 { get; set; }
        public string ABC_ANALYSIS_UDF3 { get; set; }
        public string ABC_ANALYSIS_UDF4 { get; set; }
        public string ABC_ANALYSIS_UDF5 { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }

    }
}
