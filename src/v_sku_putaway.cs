/*
 * Holds one product-to-location row for a warehouse and owner, with a location usage code and
 * audit stamps, as plain settable properties.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_sku_putaway
    {
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string LOC { get; set; }
        public string LOC_USAGE_SC { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
