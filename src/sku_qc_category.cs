/*
 * Describes a QC category for a warehouse and owner, with an active flag and ten spare UDF
 * strings; sku_qc_category_detail and sku_qc_setting refer to it through CATEGORY_ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// [Serializable] lets runtime serializers that honour the attribute persist instances; every
    /// member is a string or a nullable DateTime.
    /// </summary>
    [Serializable]
    public class sku_qc_category
    {
        public string ID { get; set; }
        public string CATEGORY_ID { get; set; }
        public string CATEGORY_NAME { get; set; }
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        /// <summary>
        /// IS_ACTIVE is a string, so any value is accepted and the class imposes no fixed set of
        /// flag values.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public string CATEGORY_UDF1 { get; set; }
        public string CATEGORY_UDF2 { get; set; }
        public string CATEGORY_UDF3 { get; set; }
        public string CATEGORY_UDF4 { get; set; }
        public string CATEGORY_UDF5 { get; set; }
        public string CATEGORY_UDF6 { get; set; }
        public string CATEGORY_UDF7 { get; set; }
        public string CATEGORY_UDF8 { get; set; }
        public string CATEGORY_UDF9 { get; set; }
        public string CATEGORY_UDF10 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
