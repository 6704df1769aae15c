/*
 * Per-customer container limits with an int ID, warehouse, system code and customer ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class customer_container
    {
        public int ID { get; set; }
        public string WH_ID { get; set; }
        public string CONTAINER_SYS_CODE { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CONTAINER_DESCRIPTION { get; set; }
        /// <summary>
        /// WEIGHT_LIMIT and VOLUME_LIMIT are non-nullable, so an unset limit reads as 0, while
        /// SKU_COUNT_LIMIT is nullable and can be null.
        /// </summary>
        public decimal WEIGHT_LIMIT { get; set; }
        public decimal VOLUME_LIMIT { get; set; }
        public decimal? SKU_COUNT_LIMIT { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
