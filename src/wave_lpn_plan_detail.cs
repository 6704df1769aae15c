/*
 * Maps wms.wave_lpn_plan_detail rows. Each row ties a wave and a shipping order line to an LPN, a
 * SKU with its pack and units, a planned quantity, a location and a status. LINE_ID (decimal) and
 * STATUS (int) are the only non-nullable value types, so a new instance starts with both at 0, and
 * a NULL in either column cannot be held in them. ORDER_LINE_ID, PACK_QTY and LPN_PLAN_QTY are
 * nullable decimals, so a missing quantity reads as null, not 0. IS_EDI_SYNC is a string flag, and
 * the class does not fix its values.
 */
namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 波次容器计划明细
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.wave_lpn_plan_detail")]
    public class wave_lpn_plan_detail {
        /// <summary>
        /// GUID is a plain string with no generator here, so a new instance holds null until it is
        /// assigned. It is separate from the wave, order and LINE_ID columns, and the class does
        /// not build it from them. Code that needs a stable identity for a plan line must set it
        /// explicitly.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("guid")]
        public string GUID { get; set; }
        /// <summary>
        /// /仓库主键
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
        /// 明细行
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("line_id")]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 出库单明细行
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("order_line_id")]
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 容器号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("lpn_id")]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_id")]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_name")]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 商品货主
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_owner_id")]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 商品包装单位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pack_id")]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("uom_id")]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 拆零单位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ea_uom_id")]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 包装系数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pack_qty")]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 单位预计数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("lpn_plan_qty")]
        public decimal? LPN_PLAN_QTY { get; set; }
        /// <summary>
        /// 计划明细货位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("loc")]
        public string LOC { get; set; }
        /// <summary>
        /// 容器明细状态，
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("status")]
        public int STATUS { get; set; }
        /// <summary>
        /// 下发EDI标识
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("is_edi_sync")]
        public string IS_EDI_SYNC { get; set; }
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
    }
}
