/*
 * Maps a customer to a SORTING_PORT under one SORTER_RULE_ID, with audit fields. LINE_ID is a
 * non-nullable decimal that is 0 until set.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class sorter_rule_detail
    {
        public string SORTER_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string SORTING_PORT { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
