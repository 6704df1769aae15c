/*
 * Maps rows of wms.wave_detail_recall_record. Each row holds a string GUID, the wave and shipping
 * order it names, an external order id, audit fields and five UDF columns. Every property is a
 * string or a nullable DateTime, so a new record has nothing set until the caller fills it.
 */
namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 波次明细召回记录
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.wave_detail_recall_record")]
    public class wave_detail_recall_record {
        /// <summary>
        /// /仓库主键
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wh_id")]
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID is a string with no default or generator in this class, so a new record holds null
        /// here until the caller assigns one.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("guid")]
        public string GUID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_id")]
        public string WAVE_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("shipping_order_id")]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// EXTERNAL_ORDER_ID is kept beside SHIPPING_ORDER_ID as separate text, and neither is
        /// derived from the other here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("external_order_id")]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("created_by")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("created_date")]
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_by")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_date")]
        public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// These are five unpadded UDF columns, wdrr_udf1 to wdrr_udf5, the same count as in
        /// wave_detail.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wdrr_udf1")]
        public string WDRR_UDF1 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wdrr_udf2")]
        public string WDRR_UDF2 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wdrr_udf3")]
        public string WDRR_UDF3 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wdrr_udf4")]
        public string WDRR_UDF4 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wdrr_udf5")]
        public string WDRR_UDF5 { get; set; }
    }
}
