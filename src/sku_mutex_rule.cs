/*
 * Header record of a SKU mutex rule; its detail rows in sku_mutex_rule_detail share the
 * SKU_MUTEX_RULE_ID value.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_mutex_rule
    {
        public string SKU_MUTEX_RULE_ID { get; set; }
        public string SKU_MUTEX_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
