/*
 * Holds a sampling ratio setting for a warehouse and a LOGICAL_WH_ID, with an integer coefficient,
 * five UDF fields and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sampling_ratio
    {
        public string ID { get; set; }
        public string WH_ID { get; set; }
        public string LOGICAL_WH_ID { get; set; }
        /// <summary>
        /// Non-nullable int, so an unset coefficient reads 0; this class does not apply the
        /// coefficient to any quantity.
        /// </summary>
        public int SAMPLING_RATIO_COEFFICIENT { get; set; }
        public string SAMPLING_RATIO_UDF1 { get; set; }
        public string SAMPLING_RATIO_UDF2 { get; set; }
        public string SAMPLING_RATIO_UDF3 { get; set; }
        public string SAMPLING_RATIO_UDF4 { get; set; }
        public string SAMPLING_RATIO_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
