/*
 * Describes a random count rule by id and name, with its type, dimension and digit type as strings
 * and an optional ratio. IS_ACTIVE is a string rather than a bool, so testing it means comparing
 * text.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_random_count_rule
    {
        public string INV_RANDOM_COUNT_RULE_ID { get; set; }
        public string INV_RANDOM_COUNT_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string INV_RANDOM_COUNT_TYPE { get; set; }
        public string INV_RANDOM_COUNT_DIMENSION { get; set; }
        public string INV_RANDOM_COUNT_DIGIT_TYPE { get; set; }
        /// <summary>
        /// Nullable decimal with no range enforced by the class.
        /// </summary>
        public decimal? INV_RANDOM_COUNT_RATIO { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
