/*
 * Holds the settings of one production line in a warehouse: its name, timing and quantity figures,
 * production and completion locations, an active flag and weekly work days, plus free string slots
 * and audit fields, with no logic.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class production_line
    {
        public string WH_ID { get; set; }
        public string PRODUCTION_LINE_ID { get; set; }
        public string PRODUCTION_LINE_NAME { get; set; }
        /// <summary>
        /// These are nullable decimals, so an unset time or quantity reads as null rather than 0.
        /// </summary>
        public decimal? PREPRODUCTION_TIME { get; set; }
        public decimal? PREPRODUCTION_QTY { get; set; }
        public string PRODUCTION_LOC { get; set; }
        public string COMPLETE_LOC { get; set; }
        /// <summary>
        /// IS_ACTIVE is a string rather than a bool, so this class enforces no fixed set of values
        /// for it.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// This non-nullable int reads 0 on a new instance until set, and nothing here keeps it
        /// within the days of a week.
        /// </summary>
        public int PERWEEK_WORK_DAYS { get; set; }
        /// <summary>
        /// The free string slots and the remark keep the PRODUCTION_SHIFT_ prefix even on this line
        /// class, and no meaning is fixed for them here.
        /// </summary>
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
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
