/*
 * Holds one filter condition for a carrier as plain properties: a table, field, operator and
 * value, with GROUP and LOGIC strings and an optional SEQ_NO.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class carrier_express_carrier_filter
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string CARRIER_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public decimal? SEQ_NO { get; set; }
        public string FILTER_TABLE { get; set; }
        public string FILTER_FIELD { get; set; }
        public string OPERATOR { get; set; }
        public string FILTER_VALUE { get; set; }
        /// <summary>
        /// GROUP and LOGIC are plain strings that the class neither evaluates nor validates.
        /// </summary>
        public string GROUP { get; set; }
        public string LOGIC { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
