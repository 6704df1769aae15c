/*
 * Carries one replenishment record per SKU with status, zone, area and creation time but no
 * quantity field.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_abc_execute_rep_analysis
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// Unlike ORDER_STATUS_SC in v_abc_execute_analysis, this status is held as a string.
        /// </summary>
        public string REPLENISHMENT_STATUS_SC { get; set; }
        public string ZONE_ID { get; set; }
        public string AREA_ID { get; set; }
        public DateTime? CREATED_DATE { get; set; }
    }
}
