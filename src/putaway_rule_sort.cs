/*
 * Holds one sort step for a putaway rule, with warehouse, GUID, rule ID and an optional line
 * number. It names the table and field to sort on, with descriptions, a sort mode string, an
 * execution sequence number and an active flag; no navigation property is declared.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class putaway_rule_sort
    {
        public string WH_ID { get; set; }

        public string GUID { get; set; }

        public string PUTAWAY_RULE_ID { get; set; }

        public decimal? LINE_ID { get; set; }

        public string TABLE_NAME { get; set; }

        public string TABLE_NAME_DESC { get; set; }

        public string PUTAWAY_RULE_FIELD { get; set; }

        public string PUTAWAY_RULE_FIELD_DES { get; set; }

        public string PUTAWAY_RULE_SORT_MODE { get; set; }

        /// <summary>
        /// Nullable, so ordering steps by this number must decide where rows without one go.
        /// </summary>
        public decimal? EXECUTE_SEQ_NO { get; set; }

        public string IS_ACTIVE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
