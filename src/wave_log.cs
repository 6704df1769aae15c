/*
 * Maps wms.wave_log rows. Each row records, for a TRANSACTION_ID, the wave template id and name,
 * two order counts, an execute time and a WAVE_IDENTITY, with the usual audit fields. All values
 * are strings or nullable types, so unset fields stay null.
 */
namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// The Table name is the only link between this class and the log table.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.wave_log")]
    public class wave_log {
        /// <summary>
        /// /仓库主键
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wh_id")]
        public string WH_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("transaction_id")]
        public string TRANSACTION_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_template_id")]
        public string WAVE_TEMPLATE_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_template_name")]
        public string WAVE_TEMPLATE_NAME { get; set; }
        /// <summary>
        /// The two order counts are separate nullable decimals. The class does not compare them or
        /// derive one from the other.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_query_order_count")]
        public decimal? WAVE_QUERY_ORDER_COUNT { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_gen_order_count")]
        public decimal? WAVE_GEN_ORDER_COUNT { get; set; }
        /// <summary>
        /// WAVE_EXECUTE_DATE is distinct from CREATED_DATE and can differ from it or be null on its
        /// own.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_execute_date")]
        public System.DateTime? WAVE_EXECUTE_DATE { get; set; }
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
        /// 波次标识
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_identity")]
        public string WAVE_IDENTITY { get; set; }
    }
}
