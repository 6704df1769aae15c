namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 波次备货,拣货区散件
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.v_wave_stockup_piece")]
    public class v_wave_stockup_piece {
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
        /// 备货通道
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("loc_group")]
        public string LOC_GROUP { get; set; }
        /// <summary>
        /// 备货位置
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pk_logical_loc")]
        public string PK_LOGICAL_LOC { get; set; }
        /// <summary>
        /// 容器
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("to_lpn_id")]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 真实重量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wgtqty")]
        public decimal? WGTQTY { get; set; }
        /// <summary>
        /// 转换单位数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("caseqty")]
        public decimal? CASEQTY { get; set; }
        /// <summary>
        /// 单位备货数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("stockup_qty")]
        public decimal? STOCKUP_QTY { get; set; }
        /// <summary>
        /// 单位备货重量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("stockup_wgt")]
        public decimal? STOCKUP_WGT { get; set; }
        /// <summary>
        /// 单位备货体积
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("stockup_vol")]
        public decimal? STOCKUP_VOL { get; set; }
        /// <summary>
        /// 重量限制
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("weight_limit")]
        public decimal? WEIGHT_LIMIT { get; set; }
        /// <summary>
        /// 重量限制惩罚系数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("prec_weight")]
        public string PREC_WEIGHT { get; set; }
        /// <summary>
        /// 体积限制
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("volume_limit")]
        public decimal? VOLUME_LIMIT { get; set; }
        /// <summary>
        /// 体积限制惩罚系数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("prec_volume")]
        public string PREC_VOLUME { get; set; }
        /// <summary>
        /// 拣货类型
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("shipping_container_type")]
        public string SHIPPING_CONTAINER_TYPE { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_id")]
        public string SKU_ID { get; set; }
    }
}
