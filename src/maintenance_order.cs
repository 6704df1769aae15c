/*
 * Holds a maintenance order header with no logic. It stores status and type codes, plan
 * references, expected and actual quantities, location counts, ten free-text slots and audit
 * fields. The three _SC fields are non-nullable ints, so an instance that never had them set reads
 * 0, and that cannot be told apart from a stored 0.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class maintenance_order
    {
        public string WH_ID { get; set; }
        public string MAINTENANCE_ORDER_ID { get; set; }
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public Nullable<System.DateTime> MAINTENANCE_DATE { get; set; }
        public string MAINTENANCE_PLAN_ID { get; set; }
        public string MAINTENANCE_PLAN_NAME { get; set; }
        public int MP_GEN_DIMENSION_SC { get; set; }
        /// <summary>
        /// The quantities and location counts are nullable and unlinked. Nothing here derives
        /// ACTUAL_MAINTENANCE_QTY from detail lines or MAINTAINED_LOC_QTY from TOTAL_LOC_QTY, so a
        /// figure such as 3 of 8 locations must be set by the caller.
        /// </summary>
        public Nullable<decimal> ORIGINAL_QTY { get; set; }
        public Nullable<decimal> EXPECT_MAINTENANCE_QTY { get; set; }
        public Nullable<decimal> ACTUAL_MAINTENANCE_QTY { get; set; }
        public Nullable<decimal> TOTAL_LOC_QTY { get; set; }
        public Nullable<decimal> MAINTAINED_LOC_QTY { get; set; }
        public int MO_GENERATE_TYPE_SC { get; set; }
        public string MO_UDF1 { get; set; }
        public string MO_UDF2 { get; set; }
        public string MO_UDF3 { get; set; }
        public string MO_UDF4 { get; set; }
        public string MO_UDF5 { get; set; }
        public string MO_UDF6 { get; set; }
        public string MO_UDF7 { get; set; }
        public string MO_UDF8 { get; set; }
        public string MO_UDF9 { get; set; }
        public string MO_UDF10 { get; set; }
        public string MO_REMARK { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string MAINTENANCE_ITEM { get; set; }
        public string IS_AUTO_HOLD { get; set; }
        public string MAINTENANCE_DIMENSION { get; set; }
    }
}
