namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 波次备货容器明细
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.v_wave_stockup_lpn_dtl")]
    public class v_wave_stockup_lpn_dtl {
        /// <summary>
        /// 唯一ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("guid")]
        public string GUID { get; set; }
        /// <summary>
        /// 波次号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_id")]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 容器号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("lpn_id")]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 是否为样品
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("is_sampled")]
        public string IS_SAMPLED { get; set; }
        /// <summary>
        /// 货位集中分配
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("loc_converge")]
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 周转容器
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("shipping_container_id")]
        public string SHIPPING_CONTAINER_ID { get; set; }
    }
}
