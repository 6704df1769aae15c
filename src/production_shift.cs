/*
 * Holds one production shift: its id, name, an optional estimated headcount, an active flag, ten
 * free string slots, a remark and audit fields, with no logic.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class production_shift
    {
        public string WH_ID { get; set; }
        public string PRODUCTION_SHIFT_ID { get; set; }
        public string PRODUCTION_SHIFT_NAME { get; set; }
        /// <summary>
        /// This is nullable, so an unset headcount is null rather than 0.
        /// </summary>
        public int? ESTIMATED_PEOPLE_QTY { get; set; }
        /// <summary>
        /// This is kept as a string, so the class accepts any value, not just two states.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public string PRODUCTION_SHIFT_UDF1 { get; set; }
        public string PRODUCTION_SHIFT_UDF2 { get; set; }
        public string PRODUCTION_SHIFT_UDF3 { get; set; }
        public string PRODUCTION_SHIFT_UDF4 { get; set; }
        public string PRODUCTION_SHIFT_UDF5 { get; set; }
        public string PRODUCTION_SHIFT_UDF6 { get; set; }
        public string PRODUCTION_SHIFT_UDF7 { get; set; }
        public string PRODUCTION_SHIFT_UDF8 { get; set; }
        public string PRODUCTION_SHIFT_UDF9 { get; set; }
        public string PRODUCTION_SHIFT_UDF10 { get; set; }
        public string PRODUCTION_SHIFT_REMARK { get; set; }
        /// <summary>
        /// The creator and updater fields are plain values, and nothing in this class fills them
        /// in.
        /// </summary>
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
