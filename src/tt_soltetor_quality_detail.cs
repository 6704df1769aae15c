using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_soltetor_quality_detail
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 质检ID
        /// </summary>
        public string QUALITY_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 状态(10-已创建质检11-已创建移位13-质检中14-理货完成15-已质检完成16-已关闭)
        /// </summary>
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 料号
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal? INV_QTY { get; set; }
        /// <summary>
        /// 可用数量
        /// </summary>
        public decimal? AVAILABLE_QTY { get; set; }
        /// <summary>
        /// 移位数量
        /// </summary>
        public decimal? TRANSFER_QTY { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// LPN
        /// </summary>
        public string LPN { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// 关键批
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 库存属性
        /// </summary>
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 有效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 库存代码
        /// </summary>
        public string INV_CODE { get; set; }
        /// <summary>
        /// 库存代码说明  
        /// </summary>
        public string INV_CODE_NAME { get; set; }
        /// <summary>
        /// 生产组
        /// </summary>
        public string PRODUCTION_TEAM { get; set; }
        /// <summary>
        /// 机台号
        /// </summary>
        public string MACHINE_NUMBER { get; set; }
        /// <summary>
        /// 生产工单
        /// </summary>
        public string PRODUCT_LOT { get; set; }
        /// <summary>
        /// 生产属性
        /// </summary>
        public string PRODUCTION_PROPERTY { get; set; }
        /// <summary>
        /// 生产版本
        /// </summary>
        public string PRODUCE_VERSION { get; set; }
        /// <summary>
        /// SKU有效开始日期
        /// </summary>
        public DateTime? LPN_SKU_START_DATE { get; set; }
        /// <summary>
        /// SKU有效结束日期
        /// </summary>
        public DateTime? LPN_SKU_END_DATE { get; set; }
        /// <summary>
        /// 生产班次
        /// </summary>
        public string PRODUCE_CODE { get; set; }
        /// <summary>
        /// 收货时间
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }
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
