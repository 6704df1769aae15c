using System;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class inv_lot
    {
        /// <summary>
        /// A lot-level stock row with a lot-attribute navigation. The class is named inv_lot even
        /// though the file name differs.
        /// </summary>
        public string WH_ID { get; set; }
        public string LOT { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// Every quantity, weight, volume and price here is nullable, unlike the non-nullable
        /// quantities in inv_lot_loc_lpn_case, so sums across lots need null handling.
        /// </summary>
        public decimal? INV_QTY { get; set; }
        public decimal? ALLOCATED_QTY { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? HOLD_QTY { get; set; }
        public decimal? TAKEUP_QTY { get; set; }
        public string KEY_LOT { get; set; }
        public string STATUS { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// The navigation is virtual and not marked NotMapped, so it takes part in the mapping.
        /// </summary>
        public virtual lot_attribute lot_attribute { get; set; }
    }
}
