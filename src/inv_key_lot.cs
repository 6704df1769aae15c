/*
 * A stock total for one key lot, with a navigation to its key-attribute record. The constructor
 * presets two identifying strings, and every other member starts null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class inv_key_lot
    {

        /// <summary>
        /// OWNER_ID and SKU_ID start as empty strings rather than null, so string operations on
        /// them do not throw on a new instance. WH_ID and KEY_LOT are not preset.
        /// </summary>
        public inv_key_lot()
        {
            OWNER_ID = "";
            SKU_ID = "";
        }

        public string WH_ID { get; set; }
        public string KEY_LOT { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// The three quantities are nullable, so a missing total reads as null, not 0.
        /// </summary>
        public decimal? INV_QTY { get; set; }
        public decimal? TAKEUP_QTY { get; set; }
        public decimal? HOLD_QTY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// The navigation is virtual and starts null until it is assigned or loaded.
        /// </summary>
        public virtual lot_key_attribute lot_key_attribute { get; set; }
    }
}
