/*
 * Associates an owner's SKU in a warehouse with a LOC value, plus audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_putaway
    {
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string LOC { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
