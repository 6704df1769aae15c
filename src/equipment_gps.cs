/*
 * Holds one record with level descriptors, four warning bounds and ten free-text GPS_UDF slots as
 * plain auto-properties with no logic. IS_ACTIVE and the audit fields sit at the end.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class equipment_gps
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string GPS_GID { get; set; }
        public string GPS_ID { get; set; }
        public string GPS_NAME { get; set; }
        public string STORAGE_LEVEL { get; set; }
        public string LEVEL_NAME { get; set; }
        public string LEVEL_DESC { get; set; }
        public string SKU_TYPE { get; set; }
        /// <summary>
        /// The four bounds are separate nullable decimals, so any one may be null on its own. Each
        /// is stored as given, with no check against its pair; for example, MIN 30 with MAX 20 is
        /// accepted.
        /// </summary>
        public decimal? TM_WARNING_MIN { get; set; }
        public decimal? TM_WARNING_MAX { get; set; }
        public decimal? HUM_WARNING_MIN { get; set; }
        public decimal? HUM_WARNING_MAX { get; set; }
        public string GPS_UDF1 { get; set; }
        public string GPS_UDF2 { get; set; }
        public string GPS_UDF3 { get; set; }
        public string GPS_UDF4 { get; set; }
        public string GPS_UDF5 { get; set; }
        public string GPS_UDF6 { get; set; }
        public string GPS_UDF7 { get; set; }
        public string GPS_UDF8 { get; set; }
        public string GPS_UDF9 { get; set; }
        public string GPS_UDF10 { get; set; }
        public string GPS_REMARK { get; set; }
        /// <summary>
        /// A string rather than a bool, so the type allows values beyond a two-state flag.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
