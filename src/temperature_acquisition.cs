/*
 * Holds one temperature reading and its safe range as plain properties. ID is a non-nullable int
 * that reads 0 until set.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class temperature_acquisition
    {

        public int ID { get; set; }
        public string WH_ID { get; set; }
        public string AREA_ID { get; set; }
        public string AREA_NAME { get; set; }
        /// <summary>
        /// MIN_SAFE_TEMP, MAX_SAFE_TEMP and ACQ_TEMP are decimal? and are never compared here. A
        /// reading of 9 against a range of 2 to 8 is stored as is, and a minimum above the maximum
        /// is not rejected.
        /// </summary>
        public decimal? MIN_SAFE_TEMP { get; set; }
        public decimal? MAX_SAFE_TEMP { get; set; }
        public decimal? ACQ_TEMP { get; set; }
        public string ACQED_BY { get; set; }
        public System.DateTime? ACQED_DATE { get; set; }
        public string TA_UDF1 { get; set; }
        public string TA_UDF2 { get; set; }
        public string TA_UDF3 { get; set; }
        public string TA_UDF4 { get; set; }
        public string TA_UDF5 { get; set; }
        public string TA_UDF6 { get; set; }
        public string TA_UDF7 { get; set; }
        public string TA_UDF8 { get; set; }
        public string TA_UDF9 { get; set; }
        public string TA_UDF10 { get; set; }
        public string TA_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
