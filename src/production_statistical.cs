/*
 * Holds one production statistics record: the order, line and shift it covers, a procedure,
 * running totals of quantity and hours, and begin and end times. All of them are plain settable
 * properties with no logic between them.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class production_statistical
    {
        public string WH_ID { get; set; }
        public string PRODUCTION_STATISTICAL_ID { get; set; }
        /// <summary>
        /// STATUS and PRODUCTION_SHIFT_QTY are non-nullable ints, so they read 0 on a new instance
        /// until a caller sets them.
        /// </summary>
        public int STATUS { get; set; }
        public DateTime? PRODUCTION_DATE { get; set; }
        public string PRODUCTION_ORDER_ID { get; set; }
        public string PRODUCTION_LINE { get; set; }
        public string PRODUCTION_SHIFT_ID { get; set; }
        public int PRODUCTION_SHIFT_QTY { get; set; }
        public string PRODUCTION_PROCEDURE { get; set; }
        /// <summary>
        /// CUMULATIVE_QTY and CUMULATIVE_HOUR are never added to by this class, so any accumulation
        /// is done by whatever code sets them.
        /// </summary>
        public decimal? CUMULATIVE_QTY { get; set; }
        public decimal? CUMULATIVE_HOUR { get; set; }
        /// <summary>
        /// Nothing here checks that BEGIN_PRODUCTION_DATE comes before END_PRODUCTION_DATE, or
        /// derives CUMULATIVE_HOUR from the two.
        /// </summary>
        public DateTime? BEGIN_PRODUCTION_DATE { get; set; }
        public DateTime? END_PRODUCTION_DATE { get; set; }
        public string PRODUCTION_STATISTICAL_UDF1 { get; set; }
        public string PRODUCTION_STATISTICAL_UDF2 { get; set; }
        public string PRODUCTION_STATISTICAL_UDF3 { get; set; }
        public string PRODUCTION_STATISTICAL_UDF4 { get; set; }
        public string PRODUCTION_STATISTICAL_UDF5 { get; set; }
        public string PRODUCTION_STATISTICAL_UDF6 { get; set; }
        public string PRODUCTION_STATISTICAL_UDF7 { get; set; }
        public string PRODUCTION_STATISTICAL_UDF8 { get; set; }
        public string PRODUCTION_STATISTICAL_UDF9 { get; set; }
        public string PRODUCTION_STATISTICAL_UDF10 { get; set; }
        public string PRODUCTION_STATISTICAL_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
