/*
 * One numbered line of a SKU mutex rule, linked to its header through SKU_MUTEX_RULE_ID and
 * ordered by LINE_ID, holding the class, feature and temperature values the line matches on.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_mutex_rule_detail
    {
        public string GUID { get; set; }
        public string SKU_MUTEX_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string SKU_MUTEX_TYPE { get; set; }
        public string SKU_CLASS_ID { get; set; }
        public string SKU_CLASS_ID2 { get; set; }
        /// <summary>
        /// The property name LIEF_CYCLE is used as it stands.
        /// </summary>
        public string LIEF_CYCLE { get; set; }
        public string FREIGHT_CLASS_SC { get; set; }
        public string SKU_FEATURES { get; set; }
        public string TEMPERATURE_PSC { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// MAX_SKU_MUTEX_COUNT is a non-nullable int that defaults to 0 when unset, and nothing
        /// here enforces a range on it.
        /// </summary>
        public int MAX_SKU_MUTEX_COUNT { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string RULE_DESC { get; set; }
    }
}
