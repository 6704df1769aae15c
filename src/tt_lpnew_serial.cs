using System;

namespace FENLARIA.WMS7.Model.Models
{
    
    /// <summary>
    /// Serial number record linking a SERIAL to its LPN and CASE_ID for one owner and warehouse,
    /// keyed by GUID. QUERY_TYPE is stored with each row, so lookups that ignore it can return rows
    /// recorded for different query kinds.
    /// </summary>
    public class tt_lpnew_serial
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// OWNER_ID
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// QUERY_TYPE
        /// </summary>
        public string QUERY_TYPE { get; set; }
        /// <summary>
        /// LPN
        /// </summary>
        public string LPN { get; set; }
        /// <summary>
        /// CASE_ID
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// SERIAL
        /// </summary>
        public string SERIAL { get; set; }
        /// <summary>
        /// S_UDF1
        /// </summary>
        public string S_UDF1 { get; set; }
        /// <summary>
        /// S_UDF2
        /// </summary>
        public string S_UDF2 { get; set; }
        /// <summary>
        /// S_UDF3
        /// </summary>
        public string S_UDF3 { get; set; }
        /// <summary>
        /// S_UDF4
        /// </summary>
        public string S_UDF4 { get; set; }
        /// <summary>
        /// S_UDF5
        /// </summary>
        public string S_UDF5 { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
    
}
