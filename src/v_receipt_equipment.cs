using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Receipt header fields repeated on each detail line, plus EQUIPMENT_NO and LPN_COUNT. One
    /// receipt with several lines therefore gives several rows with identical header values. Totals
    /// such as TOTAL_RECEIVED_QTY must not be summed across those rows.
    /// </summary>
    public class v_receipt_equipment
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public int RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// 货主名编号
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        public string RECEIPT_FROM_SC { get; set; }
        /// <summary>
        /// PO单号
        /// </summary>
        public string PO_ID { get; set; }
        /// <summary>
        /// 收货通知单
        /// </summary>
        public string INBOUND_ID { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 参考单号
        /// </summary>
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
        /// <summary>
        /// 预计到货日期
        /// </summary>
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 实际到货日期
        /// </summary>
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 收货日期
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 关闭日期
        /// </summary>
        public DateTime? CLOSED_DATE { get; set; }
        /// <summary>
        /// Plain string pass-through. No format is enforced here.
        /// </summary>
        public string WAREHOUSE_REF { get; set; }
        public string PACKING_ORDER_ID { get; set; }
        /// <summary>
        /// RMA_ID号
        /// </summary>
        public string RMA { get; set; }
        /// <summary>
        /// 退货原因
        /// </summary>
        public string RETURN_REASON_SC { get; set; }
        /// <summary>
        /// 预期总量
        /// </summary>
        public decimal? TOTAL_EXPECTED_QTY { get; set; }
        /// <summary>
        /// 实际总量
        /// </summary>
        public decimal? TOTAL_RECEIVED_QTY { get; set; }
        /// <summary>
        /// 总上架量
        /// </summary>
        public decimal? TOTAL_PUTAWAY_QTY { get; set; }
        /// <summary>
        /// 拒收总量
        /// </summary>
        public decimal? TOTAL_REJECTED_QTY { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal? TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 是否活动的
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否计费
        /// </summary>
        public string IS_BILLING { get; set; }
        /// <summary>
        /// EDI已回写
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 是否生成质检
        /// </summary>
        public string IS_GENERATE_QC { get; set; }
        /// <summary>
        /// 在途状态
        /// </summary>
        public int PT_STATUS_SC { get; set; }
        /// <summary>
        /// 域名称
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 单据来源仓
        /// </summary>
        public string FROM_WH_GID { get; set; }
        /// <summary>
        /// 单据来源仓
        /// </summary>
        public string FROM_WH_ID { get; set; }
        /// <summary>
        /// 打印记录
        /// </summary>
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string VEHICLE_NUMBER { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 付款条件
        /// </summary>
        public string PAYMENT_TERM_SC { get; set; }
        /// <summary>
        /// 贸易条件
        /// </summary>
        public string INCO_TERMS_SC { get; set; }
        /// <summary>
        /// 原产国
        /// </summary>
        public string SRC_COUNTRY { get; set; }
        /// <summary>
        /// 运至国
        /// </summary>
        public string DEST_COUNTRY { get; set; }
        /// <summary>
        /// 船名
        /// </summary>
        public string SHIP_NAME { get; set; }
        /// <summary>
        /// 航次
        /// </summary>
        public string VOYAGE { get; set; }
        /// <summary>
        /// 原产地
        /// </summary>
        public string SRC_PORT { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        public string DEST_PORT { get; set; }
        /// <summary>
        /// CONTAINER_QTY is nullable, unlike LINE_ID. An absent count stays null rather than 0.
        /// </summary>
        public string CONTAINER_TYPE_SC { get; set; }
        public decimal? CONTAINER_QTY { get; set; }
        public string TRAILER_NUMBER { get; set; }
        public string TRAILER_OWNER { get; set; }
        public string LOADING_TYPE_SC { get; set; }
        /// <summary>
        /// 装货地点
        /// </summary>
        public string PLACE_LOADING { get; set; }
        /// <summary>
        /// 卸货地点
        /// </summary>
        public string PLACE_DISCHARGE { get; set; }
        /// <summary>
        /// 交货地点
        /// </summary>
        public string PLACE_DELIVERY { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>
        public DateTime? APPOINTMENT_TIME { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string R_UDF1 { get; set; }
        /// <summary>
        /// R_UDF2 through R_UDF20 and R_REMARK are free-form header strings, not validated in this
        /// class.
        /// </summary>
        public string R_UDF2 { get; set; }
        public string R_UDF3 { get; set; }
        public string R_UDF4 { get; set; }
        public string R_UDF5 { get; set; }
        public string R_UDF6 { get; set; }
        public string R_UDF7 { get; set; }
        public string R_UDF8 { get; set; }
        public string R_UDF9 { get; set; }
        public string R_UDF10 { get; set; }
        public string R_UDF11 { get; set; }
        public string R_UDF12 { get; set; }
        public string R_UDF13 { get; set; }
        public string R_UDF14 { get; set; }
        public string R_UDF15 { get; set; }
        public string R_UDF16 { get; set; }
        public string R_UDF17 { get; set; }
        public string R_UDF18 { get; set; }
        public string R_UDF19 { get; set; }
        public string R_UDF20 { get; set; }
        public string R_REMARK { get; set; }
        /// <summary>
        /// 收货明细账行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 别名
        /// </summary>
        public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// 采购明细行号
        /// </summary>
        public decimal? EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// 采购明细行号
        /// </summary>
        public decimal? PO_LINE_ID { get; set; }
        /// <summary>
        /// 收货通知单明细行号
        /// </summary>
        public decimal? INBOUND_LINE_ID { get; set; }
        /// <summary>
        /// 包装类别
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        /// 拆零单位
        /// </summary>
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 包装量
        /// </summary>
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 应收量
        /// </summary>
        public decimal? EXPECTED_QTY { get; set; }
        /// <summary>
        /// 码托量
        /// </summary>
        public decimal? PALLETIZED_QTY { get; set; }
        /// <summary>
        /// 实收量
        /// </summary>
        public decimal? RECEIVED_QTY { get; set; }
        /// <summary>
        /// 拒收量
        /// </summary>
        public decimal? REJECTED_QTY { get; set; }
        /// <summary>
        /// 待质检量
        /// </summary>
        public decimal? PREQC_QTY { get; set; }
        /// <summary>
        /// 原始量
        /// </summary>
        public decimal? ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 原收货明细账行号
        /// </summary>
        public decimal? ORIGINAL_LINE_ID { get; set; }
        /// <summary>
        /// 原始商品属性
        /// </summary>
        public string ORIGINAL_SKU_PROPERTY { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 损坏原因
        /// </summary>
        public string DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 上架批次属性1
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 上架批次属性2
        /// </summary>
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 上架批次属性3
        /// </summary>
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 上架批次属性4
        /// </summary>
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 上架批次属性5
        /// </summary>
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 上架批次属性6
        /// </summary>
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 上架批次属性7
        /// </summary>
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 上架批次属性8
        /// </summary>
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 上架批次属性9
        /// </summary>
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 上架批次属性10
        /// </summary>
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 上架批次属性11
        /// </summary>
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 上架批次属性12
        /// </summary>
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 上架批次属性13
        /// </summary>
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 上架批次属性14
        /// </summary>
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 上架批次属性15
        /// </summary>
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 上架批次属性16
        /// </summary>
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 上架批次属性17
        /// </summary>
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 上架批次属性18
        /// </summary>
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 上架批次属性19
        /// </summary>
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 上架批次属性20
        /// </summary>
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 上架批次属性21
        /// </summary>
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 上架批次属性22
        /// </summary>
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 上架批次属性23
        /// </summary>
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 上架批次属性24
        /// </summary>
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 上架批次属性25
        /// </summary>
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 上架批次属性26
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 上架批次属性27
        /// </summary>
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 上架批次属性28
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 上架批次属性29
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 上架批次属性30
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 批次生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 批次失效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 检查件是否管理批次
        /// </summary>
        public string IS_CHECK_MUSTLOT { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string EQUIPMENT_NO { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 托盘数
        /// </summary>
        public int? LPN_COUNT { get; set; }
    }
}
