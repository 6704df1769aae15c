using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 备货单
    /// </summary>
    public class wave_stockup_detail
    {
        /// <summary>
        /// guid
        /// </summary>
		public string GUID { get; set; }
        /// <summary>
        /// 波次号 out
        /// </summary>
		public string WAVE_ID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
		public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
		public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 订单行明细号
        /// </summary>
		public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
		public string OWNER_ID { get; set; }
        /// <summary>
        /// 产品ID
        /// </summary>
		public string SKU_ID { get; set; }
        /// <summary>
        /// 托盘ID
        /// </summary>
		public string LPN_ID { get; set; }
        /// <summary>
        /// 配货位置
        /// </summary>
		public string LOC { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
		public string CASE_ID { get; set; }
        /// <summary>
        /// 配货数量
        /// </summary>
		public decimal? STOCKUP_QTY { get; set; }
        /// <summary>
        /// 波次操作方式，备货方式
        /// </summary>
		public string PACK_LEVEL { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
		public string PACK_ID { get; set; }
        /// <summary>
        /// 是否生成设备出库任务
        /// </summary>
		public string IS_CREATE_DEVICE_TASK { get; set; }
        /// <summary>
        /// 异性码
        /// </summary>
		public string FCL_LOGO { get; set; }
        /// <summary>
        /// 关键批属性
        /// </summary>
		public string KEY_LOT { get; set; }
        /// <summary>
        /// 批属性_属性01
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批属性_属性02
        /// </summary>
		public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批属性_属性03
        /// </summary>
		public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批属性_属性04
        /// </summary>
		public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批属性_属性05
        /// </summary>
		public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批属性_属性06
        /// </summary>
		public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批属性_属性07
        /// </summary>
		public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批属性_属性08
        /// </summary>
		public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批属性_属性09
        /// </summary>
		public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批属性_属性10
        /// </summary>
		public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批属性_属性11
        /// </summary>
		public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批属性_属性12
        /// </summary>
		public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批属性_属性13
        /// </summary>
		public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批属性_属性14
        /// </summary>
		public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批属性_属性15
        /// </summary>
		public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批属性_属性16
        /// </summary>
		public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 批属性_属性17
        /// </summary>
		public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 批属性_属性18
        /// </summary>
		public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 批属性_属性19
        /// </summary>
		public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 产品特征
        /// </summary>
		public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
		public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
		public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
		public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
		public DateTime? UPDATED_DATE { get; set; }

    }
}
