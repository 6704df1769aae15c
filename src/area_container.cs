/*
 * Holds the settings of one container in an area as plain auto-properties. Volume limit,
 * coefficient, weight and SKU count are nullable decimals. The customer and the active flag are
 * strings, and five free user-defined text fields complete the row.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public partial class area_container
    {
        public string GUID { get; set; }
        public string CONTAINER_ID { get; set; }
        public string AREA { get; set; }
        /// <summary>
        /// Volume limit and coefficient are stored independently; nothing here combines them or
        /// checks either for null or zero.
        /// </summary>
        public decimal? CONTAINER_VOLUME_LIMIT { get; set; }
        public decimal? CONTAINER_V_L_COEFFICIENT { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string AREA_CONTAINER_UDF1 { get; set; }
        public string AREA_CONTAINER_UDF2 { get; set; }
        public string AREA_CONTAINER_UDF3 { get; set; }
        public string AREA_CONTAINER_UDF4 { get; set; }
        public string AREA_CONTAINER_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
        public decimal? WEIGHT { get; set; }
        public decimal? SKU_COUNT { get; set; }
        public string CONTAINER_TYPE { get; set; }
    }
}
