/*
 * Holds one reject line with a reason code and a quantity, and shares WH_ID and PRODUCE_SCRAP_ID
 * with the scrap record, with no navigation property linking them.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class produce_scrap_rejects
    {
        public string WH_ID { get; set; }
        public string PRODUCE_SCRAP_ID { get; set; }
        public int LINE_ID { get; set; }
        /// <summary>
        /// This is nullable, so a line can exist with no reason code, and REJECTS_QTY is likewise
        /// null rather than 0 until set.
        /// </summary>
        public int? REJEXTS_REASON_SC { get; set; }
        public decimal? REJECTS_QTY { get; set; }
        public string PSR_UDF1 { get; set; }
        public string PSR_UDF2 { get; set; }
        public string PSR_UDF3 { get; set; }
        public string PSR_UDF4 { get; set; }
        public string PSR_UDF5 { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
