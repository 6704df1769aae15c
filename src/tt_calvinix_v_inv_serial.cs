using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_calvinix_v_inv_serial
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 序列号唯一ID
        /// </summary>
        public string SERIAL_GUID { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        public string SERIAL_NO { get; set; }
        /// <summary>
        /// 1.正常2.锁定3.冻结4.残次5.退货
        /// </summary>
        public int SERIAL_STATUS { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string CARTON_NUMBER { get; set; }
        /// <summary>
        /// 托盘ID
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 容器ID
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// 关键批
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 收货单ID
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 收货单行号
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 来源订单
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 库存属性,例如”良品”、”残次品”等，请勿随意添加
        /// </summary>
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 供应商批次
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 批属性1，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批属性2，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批属性3，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批属性4，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批属性5，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批属性6，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批属性7，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批属性8，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批属性9，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批属性10，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批属性11，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批属性12，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批属性13，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批属性14，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批属性15，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批属性16，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批属性17，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批属性18，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批属性19，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批属性20，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批属性21，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批属性22，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批属性23，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批属性24，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批属性25，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批属性26，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批属性27，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批属性28，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批属性29，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批属性30，可根据业务需要，灵活作为不同的属性，如产地、颜色 等
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 用于记录序列号对应的是条码还是QR码(1.条码2.QR码3.外箱码）
        /// </summary>
        public string SERIAL_UDF1 { get; set; }
        /// <summary>
        /// 序列号源数据
        /// </summary>
        public string SERIAL_UDF2 { get; set; }
        /// <summary>
        /// 交货单号（出货）
        /// </summary>
        public string SERIAL_UDF3 { get; set; }
        /// <summary>
        /// 扫描操作类型
        /// </summary>
        public string SERIAL_UDF4 { get; set; }
        /// <summary>
        /// 序列号年月日
        /// </summary>
        public string SERIAL_UDF5 { get; set; }
        /// <summary>
        /// 各客户自用字段
        /// </summary>
        public string SERIAL_UDF6 { get; set; }
        /// <summary>
        /// 各客户自用字段
        /// </summary>
        public string SERIAL_UDF7 { get; set; }
        /// <summary>
        /// 各客户自用字段
        /// </summary>
        public string SERIAL_UDF8 { get; set; }
        /// <summary>
        /// 各客户自用字段
        /// </summary>
        public string SERIAL_UDF9 { get; set; }
        /// <summary>
        /// 各客户自用字段
        /// </summary>
        public string SERIAL_UDF10 { get; set; }
        /// <summary>
        /// 记录序列号的来源单据
        /// </summary>
        public string SERIAL_FROM { get; set; }
        /// <summary>
        /// 记录序列号对应的单号
        /// </summary>
        public string FROM_SERIAL_NO { get; set; }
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
        /// <summary>
        /// 单个物料二维码或一维码的值
        /// </summary>
        public string SERIAL_QR_CODE { get; set; }
        /// <summary>
        /// 出库后关联订单
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 出库后关联订单行
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal? PACK_QTY { get; set; }
    }
}
