/*
 * Maps a SKU_PROPERTY_SAP value to a SKU_PROPERTY_WMS value within a warehouse, with an active
 * flag and five spare strings.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_property_relation
    {
        public string GUID { get; set; }
        public string WH_ID { get; set; }
        /// <summary>
        /// The mapping is two free strings per warehouse, and nothing in the class prevents two
        /// rows from mapping the same source value.
        /// </summary>
        public string SKU_PROPERTY_SAP { get; set; }
        public string SKU_PROPERTY_WMS { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SKU_PROPERTY_UDF1 { get; set; }
        public string SKU_PROPERTY_UDF2 { get; set; }
        public string SKU_PROPERTY_UDF3 { get; set; }
        public string SKU_PROPERTY_UDF4 { get; set; }
        public string SKU_PROPERTY_UDF5 { get; set; }
    }
}
