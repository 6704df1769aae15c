/*
 * Holds stock quantities for one warehouse, owner, SKU and location in five buckets, each a
 * nullable decimal, so a missing bucket reads as null rather than 0. The class stores these values
 * and derives nothing from them.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_sku_loc
    {
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string LOC { get; set; }
        public decimal? INV_QTY { get; set; }
        public decimal? ALLOCATED_QTY { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? PUTAWAY_QTY { get; set; }
        public decimal? TAKEUP_QTY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }
    }
}
