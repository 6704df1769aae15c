/*
 * Holds one container setting per area and container type, with a nullable volume limit and
 * coefficient, a customer id, a string IS_ACTIVE flag, five free UDF strings and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_area_container_list
    {
        public string GUID { get; set; }
        public string CONTAINER_ID { get; set; }
        public string AREA { get; set; }
        public string CONTAINER_TYPE { get; set; }
        /// <summary>
        /// The limit and its coefficient are stored apart and never combined here; either may be
        /// null, so any calculation using them must handle a missing value.
        /// </summary>
        public decimal? CONTAINER_VOLUME_LIMIT { get; set; }
        public decimal? CONTAINER_V_L_COEFFICIENT { get; set; }
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// IS_ACTIVE is a string, not a bool, so the class itself does not limit it to two values.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public string AREA_CONTAINER_UDF1 { get; set; }
        public string AREA_CONTAINER_UDF2 { get; set; }
        public string AREA_CONTAINER_UDF3 { get; set; }
        public string AREA_CONTAINER_UDF4 { get; set; }
        public string AREA_CONTAINER_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
