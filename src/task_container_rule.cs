/*
 * Describes one container rule entirely in strings, from its id and name through the match
 * settings to an IS_ACTIVE flag, plus audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class task_container_rule
    {
        public string TASK_CONTAINER_RULE_ID { get; set; }
        public string TASK_CONTAINER_RULE_NAME { get; set; }
        public string CONTAINER_CATEGORY { get; set; }
        public string CONTAINER_TYPE { get; set; }
        public string PACKING_IDENTIFICATION { get; set; }
        /// <summary>
        /// CONTAINER_TASK_LIMIT, SKU_VOLUME and SKU_WEIGHT are strings, so any numeric use needs
        /// parsing first, for example decimal.Parse("2.5").
        /// </summary>
        public string CONTAINER_TASK_LIMIT { get; set; }
        public string CONTAINER_MATCH_LOGIC { get; set; }
        public string SKU_VOLUME { get; set; }
        public string SKU_WEIGHT { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
