/*
 * Holds one SQL condition row of a putaway strategy: a SQL type, a conditions text, a table, field
 * and field name, an operator and a value. It links back to putaway_strategy, which gathers these
 * rows in its putaway_strategy_sql collection.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class putaway_strategy_sql
    {
        public string WH_ID { get; set; }

        public string PUTAWAY_STRATEGY_ID { get; set; }

        public decimal LINE_ID { get; set; }

        public string SQL_TYPE { get; set; }

        public string CONDITIONS { get; set; }

        public string TABLE_NAME_SC { get; set; }

        public string TABLE_FIELD { get; set; }

        public string TABLE_FIELD_NAME { get; set; }

        public string OPERATOR { get; set; }

        public string VALUE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public virtual putaway_strategy putaway_strategy { get; set; }

    }
}
