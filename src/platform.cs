/*
 * Describes a platform: its name, type code, the area it belongs to, an active flag, ten user
 * fields, a remark and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class platform
    {
        public string PLATFORM_ID { get; set; }
        public string PLATFORM_NAME { get; set; }
        public string PLATFORM_TYPE_SC { get; set; }
        /// <summary>
        /// Only the area key is stored; there is no navigation property, so the area must be looked
        /// up separately.
        /// </summary>
        public string AREA_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string PLATFORM_UDF1 { get; set; }
        public string PLATFORM_UDF2 { get; set; }
        public string PLATFORM_UDF3 { get; set; }
        public string PLATFORM_UDF4 { get; set; }
        public string PLATFORM_UDF5 { get; set; }
        public string PLATFORM_UDF6 { get; set; }
        public string PLATFORM_UDF7 { get; set; }
        public string PLATFORM_UDF8 { get; set; }
        public string PLATFORM_UDF9 { get; set; }
        public string PLATFORM_UDF10 { get; set; }
        public string PLATFORM_REMARK { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
