/*
 * Carries one record with owner, SKU, location, zone, area and shipping order ids, a status code,
 * and nullable picked and shipped quantities and dates, so missing amounts or times can stay null.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_abc_execute_analysis
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// ORDER_STATUS_SC is a non-nullable int, so a status left unset reads as 0.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }
        public string LOC { get; set; }
        public string ZONE_ID { get; set; }
        public string AREA_ID { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? SHIPPED_QTY { get; set; }
        public DateTime? PICKED_DATE { get; set; }
        public DateTime? SHIPPED_DATE { get; set; }
        public string SKU_CLASS_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
    }
}
