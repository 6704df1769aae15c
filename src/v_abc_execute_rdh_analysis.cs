/*
 * Carries one received-quantity record per receipt and SKU, placed by zone and area but, unlike
 * v_abc_execute_analysis, with no location field; RECEIVED_QTY and CREATED_DATE are nullable.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_abc_execute_rdh_analysis
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string SKU_CLASS_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal? RECEIVED_QTY { get; set; }
        public string ZONE_ID { get; set; }
        public string AREA_ID { get; set; }
        public DateTime? CREATED_DATE { get; set; }
    }
}
