/*
 * Holds one code entry as flat auto-properties with no logic: a warehouse, a code type and code, a
 * sequence number, two description strings, string flags, five free string slots and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// [Serializable] lets .NET runtime serializers write instances, and every member type here
    /// (string, decimal, Nullable&lt;DateTime&gt;) is itself serializable.
    /// </summary>
    [Serializable]
    public class sys_code_detail
    {
        public string WH_ID { get; set; }
        
        public string SYS_CODE_TYPE { get; set; }

        public string SYS_CODE { get; set; }

        /// <summary>
        /// SEQ_NO is a non-nullable decimal, so a new instance reads 0 rather than null.
        /// </summary>
        public decimal SEQ_NO { get; set; }

        public string SYS_CODE_DESCR_CH { get; set; }

        public string SYS_CODE_DESCR_EN { get; set; }

        public string IS_SYS_CREATED { get; set; }

        public string IS_ACTIVE { get; set; }

        public string SCD_UDF1 { get; set; }

        public string SCD_UDF2 { get; set; }

        public string SCD_UDF3 { get; set; }

        public string SCD_UDF4 { get; set; }

        public string SCD_UDF5 { get; set; }

        public string CREATED_BY { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public Nullable<DateTime> UPDATED_DATE { get; set; }
        public string RESOURCE_KEY { get; set; }
        public string SYS_CODE_DETAIL_DESCR { get; set; }
        public string DATA_SOURCE_SC { get; set; }
    }


}
