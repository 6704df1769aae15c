/*
 * Holds one ABC rule: its cycle, the weights of five measures, constraint ids, default and active
 * flags and five free fields, as plain settable properties.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    using System;

    public partial class abc_rule
    {
        public string ABC_RULE_ID { get; set; }
        public string ABC_RULE_NAME { get; set; }
        /// <summary>
        /// ABC_LOOP_CIRCLE is non-nullable and reads 0 on a new instance, unlike the nullable
        /// weights below.
        /// </summary>
        public decimal ABC_LOOP_CIRCLE { get; set; }
        /// <summary>
        /// No code here requires the five weights to be set or to sum to any total.
        /// </summary>
        public Nullable<decimal> ABC_PICK_FREQUENCY_WEIGHT { get; set; }
        public Nullable<decimal> ABC_SHIPPED_QTY_WEIGHT { get; set; }
        public Nullable<decimal> ABC_INVENTORY_ROTATION_WEIGHT { get; set; }
        public Nullable<decimal> ABC_SUBSCRIBE_COUNT_WEIGHT { get; set; }
        public Nullable<decimal> ABC_REPLENISH_FREQUENCY_WEIGHT { get; set; }
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// IS_DEFAULT and IS_ACTIVE are strings, not bools, so their encoding is set outside this
        /// class.
        /// </summary>
        public string IS_DEFAULT { get; set; }
        public string IS_ACTIVE { get; set; }
        public string ABC_RULE_UDF1 { get; set; }
        public string ABC_RULE_UDF2 { get; set; }
        public string ABC_RULE_UDF3 { get; set; }
        public string ABC_RULE_UDF4 { get; set; }
        public string ABC_RULE_UDF5 { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string ABC_CYCLE_TYPE { get; set; }
        public string RP_CONSTRAINT_ID { get; set; }
        public string SO_CONSTRAINT_ID { get; set; }
    }
}
