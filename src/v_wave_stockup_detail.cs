namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 波次备货从表
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.v_wave_stockup_detail")]
    public class v_wave_stockup_detail {
        /// <summary>
        /// 唯一id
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
        /// 容器ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("to_lpn_id")]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 释放状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("release_status")]
        public string RELEASE_STATUS { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("customer_id")]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("customer_name")]
        public string CUSTOMER_NAME { get; set; }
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
        /// 单位备货箱数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("stockup_case")]
        public decimal? STOCKUP_CASE { get; set; }
        /// <summary>
        /// 单位备货行数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("stockup_lnum")]
        public decimal? STOCKUP_LNUM { get; set; }
        /// <summary>
        /// 备货区重量限制
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pallet_weight_limit")]
        public decimal? PALLET_WEIGHT_LIMIT { get; set; }
        /// <summary>
        /// 备货区重量限制惩罚系数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("prec_weight")]
        public string PREC_WEIGHT { get; set; }
        /// <summary>
        /// 备货区体积限制
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pallet_volume_limit")]
        public decimal? PALLET_VOLUME_LIMIT { get; set; }
        /// <summary>
        /// 备货区体积限制惩罚系数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("prec_volume")]
        public string PREC_VOLUME { get; set; }
        /// <summary>
        /// 拣货区域
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pick_area")]
        public string PICK_AREA { get; set; }
        /// <summary>
        /// 拣货模式
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pick_mode")]
        public string PICK_MODE { get; set; }
    }
}
