/*
 * Maps wms.wave_detail rows, each linking a WAVE_ID to a SHIPPING_ORDER_ID with an optional
 * LINE_ID, plus audit fields and five free UDF columns. Every property is a string or nullable
 * type, so nothing defaults to a value. LINE_ID here is decimal?, unlike the non-nullable LINE_ID
 * in wave_lpn_plan_detail, so code moving values between the two must decide what a null becomes.
 */
namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 波次明细
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.wave_detail")]
    public class wave_detail {
        /// <summary>
        /// 仓库主键
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wh_id")]
        public string WH_ID { get; set; }
        /// <summary>
        /// 波次号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_id")]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 发运单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("shipping_order_id")]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 行标识
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("line_id")]
        public decimal? LINE_ID { get; set; }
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
        /// Wave details have only five UDF columns, wd_udf1 to wd_udf5, without zero padding. A
        /// loop over UDF indexes must stop at 5 here, where the wave header has ten.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wd_udf1")]
        public string WD_UDF1 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wd_udf2")]
        public string WD_UDF2 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wd_udf3")]
        public string WD_UDF3 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wd_udf4")]
        public string WD_UDF4 { get; set; }
        /// <summary>
        /// WD_UDF5 is the last UDF. The seeding wall number below is a named column, not a sixth
        /// UDF.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wd_udf5")]
        public string WD_UDF5 { get; set; }

        /// <summary>
        /// 墙位号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("seeding_wall_no")]
        public string SEEDING_WALL_NO { get; set; }
    }
}
