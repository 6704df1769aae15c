/*
 * Per-warehouse carrier setting that ties a CARRIER_ID and ORDER_SOURCE to an express interface,
 * an electronic sheet, printing and customize URLs, platform codes and fifteen free-form UDF
 * strings.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// The only class in these files marked Serializable, which lets .NET runtime serializers that
    /// require the attribute write and read its instances.
    /// </summary>
    [Serializable]
    public class multi_platform
    {
        public string WH_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string CARRIER_ID { get; set; }
        public string ORDER_SOURCE { get; set; }
        public string EXPRESS_INTERFACE { get; set; }
        public string ELECTRONIC_SHEET { get; set; }
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// A plain int, so a row whose order is never set reads as 0.
        /// </summary>
        public int EXECUTION_ORDER { get; set; }
        /// <summary>
        /// Kept as free text; nothing in this class parses or checks it.
        /// </summary>
        public string ORDER_FILTER { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string PRINTING_URL { get; set; }
        public string CUSTOMIZE_URL { get; set; }
        public string PLATFORM_CARRIER_CODE { get; set; }
        public string PLATFORM_ADDRESS { get; set; }
        /// <summary>
        /// Fifteen UDF strings with no meaning fixed here; their use is set by whatever code reads
        /// them.
        /// </summary>
        public string MULTI_PLATFORM_UDF1 { get; set; }
        public string MULTI_PLATFORM_UDF2 { get; set; }
        public string MULTI_PLATFORM_UDF3 { get; set; }
        public string MULTI_PLATFORM_UDF4 { get; set; }
        public string MULTI_PLATFORM_UDF5 { get; set; }
        public string MULTI_PLATFORM_UDF6 { get; set; }
        public string MULTI_PLATFORM_UDF7 { get; set; }
        public string MULTI_PLATFORM_UDF8 { get; set; }
        public string MULTI_PLATFORM_UDF9 { get; set; }
        public string MULTI_PLATFORM_UDF10 { get; set; }
        public string MULTI_PLATFORM_UDF11 { get; set; }
        public string MULTI_PLATFORM_UDF12 { get; set; }
        public string MULTI_PLATFORM_UDF13 { get; set; }
        public string MULTI_PLATFORM_UDF14 { get; set; }
        public string MULTI_PLATFORM_UDF15 { get; set; }
    }
}
