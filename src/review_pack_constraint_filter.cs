/*
 * Holds one filter row of a review packing rule, linked through REVIEW_PACKING_RULE_ID, that names
 * a table, field, operator and value plus a GROUP and LOGIC setting, with audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class review_pack_constraint_filter
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string REVIEW_PACKING_RULE_ID { get; set; }
        /// <summary>
        /// Nullable, so an unset SEQ_NO stays null rather than reading 0.
        /// </summary>
        public decimal? SEQ_NO { get; set; }
        public string FILTER_TABLE { get; set; }
        public string FILTER_FIELD { get; set; }
        public string OPERATOR { get; set; }
        public string FILTER_VALUE { get; set; }
        /// <summary>
        /// GROUP and LOGIC are free strings; this class checks none of their values.
        /// </summary>
        public string GROUP { get; set; }
        public string LOGIC { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
