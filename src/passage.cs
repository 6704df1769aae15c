/*
 * Holds one passage: its name and status, putaway and putdown port locations, buffer quantities
 * and a reserved empty-location count, a reporting date with an exception reason, five user fields
 * and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class passage
    {
        /// <summary>
        /// Not nullable, unlike the quantities below, so a new instance that is never assigned an
        /// ID carries 0 rather than null.
        /// </summary>
        public decimal PASSAGE_ID { get; set; }
        public string PASSAGE_NAME { get; set; }
        public string STATUS { get; set; }
        public string PUTAWAY_PORT_LOC { get; set; }
        public string PUTDOWN_PORT_LOC { get; set; }
        public decimal? RESERVE_EMPTY_LOC_QTY { get; set; }
        public decimal? PUTAWAY_BUFFER_QTY { get; set; }
        public decimal? PUTDOWN_BUFFER_QTY { get; set; }
        public DateTime? REPORTING_DATE { get; set; }
        public string EXCEPTION_REASON { get; set; }
        public string PG_UDF1 { get; set; }
        public string PG_UDF2 { get; set; }
        public string PG_UDF3 { get; set; }
        public string PG_UDF4 { get; set; }
        public string PG_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
