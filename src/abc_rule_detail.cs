/*
 * Holds one line of an ABC rule, a level with its cumulative percentage plus five free fields,
 * keyed in name by ABC_RULE_ID and LINE_ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    using System;

    public partial class abc_rule_detail
    {
        public string ABC_RULE_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal and reads 0 until it is set.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string ABC_LEVEL { get; set; }
        public Nullable<decimal> ABC_ACCUMULATIVE_TOTAL_PERCENT { get; set; }
        public string ABC_RULE_DUDF1 { get; set; }
        public string ABC_RULE_DUDF2 { get; set; }
        public string ABC_RULE_DUDF3 { get; set; }
        public string ABC_RULE_DUDF4 { get; set; }
        public string ABC_RULE_DUDF5 { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
