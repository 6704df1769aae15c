/*
 * Holds one sort step for a putaway strategy: the table and field to order by, their descriptions,
 * a sort mode string, an execution sequence number and an active flag.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class putaway_strategy_sort
    {
        /// <summary>
        /// Unlike putaway_rule_sort, this class has no WH_ID column.
        /// </summary>
        public string PUTAWAY_STRATEGY_ID { get; set; }

        public decimal LINE_ID { get; set; }

        public string TABLE_NAME { get; set; }

        public string TABLE_NAME_DESC { get; set; }

        public string PUTAWAY_STRATEGY_FIELD { get; set; }

        public string PUTAWAY_STRATEGY_FIELD_DES { get; set; }

        public string PUTAWAY_STRATEGY_SORT_MODE { get; set; }

        public decimal? EXECUTE_SEQ_NO { get; set; }

        public string IS_ACTIVE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
