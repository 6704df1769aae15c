/*
 * Stock for one combination of lot, location, LPN and case. Most quantities are non-nullable
 * decimals, and two attribute navigations are excluded from column mapping.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class inv_lot_loc_lpn_case
    {
        public string WH_ID { get; set; }
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string KEY_LOT { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// INV_QTY, ALLOCATED_QTY, PICKED_QTY, TAKEUP_QTY and HOLD_QTY are non-nullable, so a new
        /// instance holds 0 for each. PUTAWAY_QTY alone can be null.
        /// </summary>
        public decimal INV_QTY { get; set; }
        public decimal ALLOCATED_QTY { get; set; }
        public decimal PICKED_QTY { get; set; }
        public decimal? PUTAWAY_QTY { get; set; }
        public decimal TAKEUP_QTY { get; set; }
        public decimal HOLD_QTY { get; set; }
        public string STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// The location navigation carries no NotMapped attribute, unlike the two below.
        /// </summary>
        public virtual location location { get; set; }

        /// <summary>
        /// NotMapped keeps this property out of the schema mapping, so it is never loaded from or
        /// saved to a column and must be filled in by code that needs it.
        /// </summary>
        [NotMapped]
        public virtual lot_attribute lot_attribute { get; set; }
        [NotMapped]
        public virtual lot_key_attribute lot_key_attribute { get; set; }
    }
}
