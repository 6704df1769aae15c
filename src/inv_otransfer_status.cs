/*
 * Records one status entry for an order: a numeric STATUS with its name, a nullable sequence
 * number, begin and end execution times and the executor. ORDER_ID carries the order key, and a
 * virtual reference points to the parent inv_otransfer.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_otransfer_status
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// Non-nullable int, 0 when not assigned, while STATUS_NAME is a separate string that
        /// nothing here keeps in step with it.
        /// </summary>
        public int STATUS { get; set; }
        public string STATUS_NAME { get; set; }
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// Both execution times are nullable, so an entry can hold a begin time with no end time.
        /// </summary>
        public DateTime? EXECUTE_B_DATE { get; set; }
        public DateTime? EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public virtual inv_otransfer inv_otransfer { get; set; }
    }
}
