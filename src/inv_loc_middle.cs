/*
 * A per-location stock row with only auto-properties and no behavior. The date is held as a string
 * and the proportion as text, so neither is parsed or checked here.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class inv_loc_middle
    {
        public string ID { get; set; }
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// YEAR_MONTH_DAY is a string, so any date ordering or range filter depends on the text
        /// format written into it.
        /// </summary>
        public string YEAR_MONTH_DAY { get; set; }
        public string LOC { get; set; }
        /// <summary>
        /// All three quantities are nullable decimals and start null.
        /// </summary>
        public decimal? INV_QTY { get; set; }
        public decimal? LPN_QTY { get; set; }
        public decimal? OCCUPIED_QTY { get; set; }
        public string LPN_PROPORTION { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
