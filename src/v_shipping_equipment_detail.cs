using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_equipment_detail
    {
        /// <summary>
        /// GUID is held as a string, not System.Guid, so comparisons are ordinal text comparisons
        /// and differ by letter case and format. Because header values repeat across joined rows,
        /// do not assume it is unique per row of this view. Use the order, line and equipment line
        /// IDs together when one row must be picked out.
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// Warehouse the order belongs to. Filter on it together with SHIPPING_ORDER_ID, since the
        /// order ID alone is not shown to be unique across warehouses. DEST_WH_ID and DEST_WH_GID
        /// describe the destination, not this warehouse.
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 发运单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 发运类型
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// 订单来源方
        /// </summary>
        public string ORDER_FROM_SC { get; set; }
        /// <summary>
        /// 外部订单号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 外部订单号2
        /// </summary>
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// 内部订单号
        /// </summary>
        public string SO_ID { get; set; }
        /// <summary>
        /// 报关单号
        /// </summary>
        public string OUTBOUND_ID { get; set; }
        /// <summary>
        /// 下单日期
        /// </summary>
        public DateTime? ORDER_DATE { get; set; }
        /// <summary>
        /// 要求发货日期
        /// </summary>
        public DateTime? REQUEST_SHIP_DATE { get; set; }
        /// <summary>
        /// 实际发货日期
        /// </summary>
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        /// <summary>
        /// 要求到货日期
        /// </summary>
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 关仓日期
        /// </summary>
        public DateTime? CLOSED_DATE { get; set; }
        /// <summary>
        /// 总原始数量
        /// </summary>
        public decimal? TOTAL_ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 总下单数量
        /// </summary>
        public decimal? TOTAL_ORDER_QTY { get; set; }
        /// <summary>
        /// 总预分配数量
        /// </summary>
        public decimal? TOTAL_PREALLOCATED_QTY { get; set; }
        /// <summary>
        /// 总分配数量
        /// </summary>
        public decimal? TOTAL_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 总拣货数量
        /// </summary>
        public decimal? TOTAL_PICKED_QTY { get; set; }
        /// <summary>
        /// 总实际发货数量
        /// </summary>
        public decimal? TOTAL_SHIPPED_QTY { get; set; }
        /// <summary>
        /// 总复核数量
        /// </summary>
        public decimal? TOTAL_REVIEWED_QTY { get; set; }
        /// <summary>
        /// 总集货数量
        /// </summary>
        public decimal? TOTAL_STOCKUP_QTY { get; set; }
        /// <summary>
        /// 总计毛重
        /// </summary>
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 总计净重
        /// </summary>
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 总计金额
        /// </summary>
        public decimal? TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// 总箱数
        /// </summary>
        public decimal? TOTAL_CASE_QTY { get; set; }
        /// <summary>
        /// 总发票金额
        /// </summary>
        public decimal? TOTAL_INVOICE_AMOUNT { get; set; }
        /// <summary>
        /// 品种数
        /// </summary>
        public decimal? SKU_COUNT { get; set; }
        /// <summary>
        /// 实际称重
        /// </summary>
        public decimal? ACTUAL_WEIGHT { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public string PRIORITY { get; set; }
        /// <summary>
        /// 疾病类型
        /// </summary>
        public string DISEASE_TYPE_SC { get; set; }
        /// <summary>
        /// 目的地仓库
        /// </summary>
        public string DEST_WH_ID { get; set; }
        /// <summary>
        /// 客户单状态
        /// </summary>
        public string CUSTOMER_STATUS_SC { get; set; }
        /// <summary>
        /// 验收状态
        /// </summary>
        public string INSPECT_STATUS_SC { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// 订单分组
        /// </summary>
        public string ORDER_GROUP { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否已开票
        /// </summary>
        public string IS_BILLING { get; set; }
        /// <summary>
        /// 是否取消
        /// </summary>
        public string IS_CANCEL { get; set; }
        /// <summary>
        /// Wave flag, kept as a string like the other IS_* flags, so a value is compared as text
        /// and may be null. The accepted values are not defined in this type. Match whatever the
        /// neighbouring flags use rather than assuming a boolean.
        /// </summary>
        public string IS_WAVE { get; set; }
        /// <summary>
        /// 是否EDI回传客户单
        /// </summary>
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// 是否EDI回传发货单
        /// </summary>
        public string IS_EDI_SYNC_T { get; set; }
        /// <summary>
        /// 是否已打印托运单
        /// </summary>
        public string IS_RECEIPT_PRINT { get; set; }
        /// <summary>
        /// 是否已打印发票（箱单）
        /// </summary>
        public string IS_INVOICE_PRINT { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// 波次操作
        /// </summary>
        public string WAVE_ACTION_ID { get; set; }
        /// <summary>
        /// 主订单号
        /// </summary>
        public string MAIN_ORDER_ID { get; set; }
        /// <summary>
        /// 预分配状态
        /// </summary>
        public int PREALLOCATED_STATUS_SC { get; set; }
        /// <summary>
        /// 集货状态
        /// </summary>
        public int STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// 数据来源
        /// </summary>
        public string DOMAIN_NAME { get; set; }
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
        /// 服务类型
        /// </summary>
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 目的仓庫
        /// </summary>
        public string DEST_WH_GID { get; set; }
        /// <summary>
        /// 打印记录
        /// </summary>
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 补货总数量
        /// </summary>
        public decimal? TOTAL_REP_QTY { get; set; }
        /// <summary>
        /// 补货确认总数量
        /// </summary>
        public decimal? TOTAL_REP_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string VEHICLE_NUMBER { get; set; }
        /// <summary>
        /// 交通方式code
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 交通方式id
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
        /// 门
        /// </summary>
        public string DOOR { get; set; }
        /// <summary>
        /// 路由
        /// </summary>
        public string ROUTE { get; set; }
        /// <summary>
        /// 站点
        /// </summary>
        public string STOP { get; set; }

        /// <summary>
        /// 船名
        /// </summary>
        public string SHIP_NAME { get; set; }
        /// <summary>
        /// 航次/班次
        /// </summary>
        public string VOYAGE { get; set; }
        /// <summary>
        /// 起运港(始发港点)
        /// </summary>
        public string SRC_PORT { get; set; }
        /// <summary>
        /// 目的港(目的港点)
        /// </summary>
        public string DEST_PORT { get; set; }
        /// <summary>
        /// 集装箱类型
        /// </summary>
        public string CONTAINER_TYPE_SC { get; set; }
        /// <summary>
        /// 集装箱数量
        /// </summary>
        public decimal? CONTAINER_QTY { get; set; }
        /// <summary>
        /// 货柜号
        /// </summary>
        public string TRAILER_NUMBER { get; set; }
        /// <summary>
        /// 货柜公司
        /// </summary>
        public string TRAILER_OWNER { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 装卸货类型
        /// </summary>
        public string LOADING_TYPE_SC { get; set; }
        /// <summary>
        /// 暂存地点
        /// </summary>
        public string PLACE_STAGING_AREA { get; set; }
        /// <summary>
        /// 卸货地点
        /// </summary>
        public string PLACE_DISCHARGE { get; set; }
        /// <summary>
        /// 配送地点
        /// </summary>
        public string PLACE_DELIVERY { get; set; }
        /// <summary>
        /// 收货方代码
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 收货方名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 收货方地址
        /// </summary>
        public string CUSTOMER_ADDRESS { get; set; }
        /// <summary>
        /// 收货方区
        /// </summary>
        public string CUSTOMER_COUNTY { get; set; }
        /// <summary>
        /// 收货方市
        /// </summary>
        public string CUSTOMER_CITY { get; set; }
        /// <summary>
        /// 收货方省
        /// </summary>
        public string CUSTOMER_STATE { get; set; }
        /// <summary>
        /// 收货方邮编
        /// </summary>
        public string CUSTOMER_ZIP { get; set; }
        /// <summary>
        /// 收货方国家
        /// </summary>
        public string CUSTOMER_COUNTRY { get; set; }
        /// <summary>
        /// 收货方联系人
        /// </summary>
        public string CUSTOMER_CONTACT { get; set; }
        /// <summary>
        /// 收货方传真
        /// </summary>
        public string CUSTOMER_FAX { get; set; }
        /// <summary>
        /// 收货方电话号码
        /// </summary>
        public string CUSTOMER_PHONE { get; set; }
        /// <summary>
        /// 收货方email
        /// </summary>
        public string CUSTOMER_EMAIL { get; set; }
        /// <summary>
        /// 收货方备用字段
        /// </summary>
        public string CUSTOMER_REF { get; set; }
        /// <summary>
        /// 承运商代码
        /// </summary>
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 承运商地址
        /// </summary>
        public string CARRIER_ADDRESS { get; set; }
        /// <summary>
        /// 承运商区
        /// </summary>
        public string CARRIER_COUNTY { get; set; }
        /// <summary>
        /// 承运商市
        /// </summary>
        public string CARRIER_CITY { get; set; }
        /// <summary>
        /// 承运商省
        /// </summary>
        public string CARRIER_STATE { get; set; }
        /// <summary>
        /// 承运商邮编
        /// </summary>
        public string CARRIER_ZIP { get; set; }
        /// <summary>
        /// 承运商国家
        /// </summary>
        public string CARRIER_COUNTRY { get; set; }
        /// <summary>
        /// 承运商联系人
        /// </summary>
        public string CARRIER_CONTACT { get; set; }
        /// <summary>
        /// 承运商传真
        /// </summary>
        public string CARRIER_FAX { get; set; }
        /// <summary>
        /// 承运商电话
        /// </summary>
        public string CARRIER_PHONE { get; set; }
        /// <summary>
        /// 承运商email
        /// </summary>
        public string CARRIER_EMAIL { get; set; }
        /// <summary>
        /// 承运商备用字段
        /// </summary>
        public string CARRIER_REF { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 品名代码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 品名名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 别名
        /// </summary>
        public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// 客户单行号
        /// </summary>
        public decimal? EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// 内部订单行ID
        /// </summary>
        public decimal? SO_LINE_ID { get; set; }
        /// <summary>
        /// 报关单行ID
        /// </summary>
        public decimal? OUTBOUND_LINE_ID { get; set; }
        /// <summary>
        /// 包装代码
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 发货订单单位
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        /// 单件单位
        /// </summary>
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 换算系数
        /// </summary>
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 原始数量
        /// </summary>
        public decimal? ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 下单数量
        /// </summary>
        public decimal? ORDER_QTY { get; set; }
        /// <summary>
        /// 预分配数量
        /// </summary>
        public decimal? PREALLOCATED_QTY { get; set; }
        /// <summary>
        /// 分配数量
        /// </summary>
        public decimal? ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 已拣货数量
        /// </summary>
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// 已复核数量
        /// </summary>
        public decimal? REVIEWED_QTY { get; set; }
        /// <summary>
        /// 已发货数量
        /// </summary>
        public decimal? SHIPPED_QTY { get; set; }
        /// <summary>
        /// 集货数量
        /// </summary>
        public decimal? STOCKUP_QTY { get; set; }
        /// <summary>
        /// 箱数
        /// </summary>
        public decimal? CASE_QTY { get; set; }
        /// <summary>
        /// 区域号
        /// </summary>
        public string AREA_ID { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 入库通知ID
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库通知行ID
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 残损原因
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
        /// 毛重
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
        /// 轮换规则代码
        /// </summary>
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// 预分配规则
        /// </summary>
        public string PREALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 分配规则
        /// </summary>
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 发货详情EDI有效性
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 特殊操作ID
        /// </summary>
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// 批次号锁定方式
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 补单数量
        /// </summary>
        public decimal? REP_QTY { get; set; }
        /// <summary>
        /// 补货确认数量
        /// </summary>
        public decimal? REP_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 制造工厂代码
        /// </summary>
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 库存属性1
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 库存属性2
        /// </summary>
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 库存属性3
        /// </summary>
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 库存属性4
        /// </summary>
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 库存属性5
        /// </summary>
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 库存属性6
        /// </summary>
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 库存属性7
        /// </summary>
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 库存属性8
        /// </summary>
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 库存属性9
        /// </summary>
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 库存属性10
        /// </summary>
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 库存属性11
        /// </summary>
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 库存属性12
        /// </summary>
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 库存属性13
        /// </summary>
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 库存属性14
        /// </summary>
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 库存属性15
        /// </summary>
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 库存属性16
        /// </summary>
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 库存属性17
        /// </summary>
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 库存属性18
        /// </summary>
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 库存属性19
        /// </summary>
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 库存属性20
        /// </summary>
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 库存属性21
        /// </summary>
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 库存属性22
        /// </summary>
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 库存属性23
        /// </summary>
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 库存属性24
        /// </summary>
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 库存属性25
        /// </summary>
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 库存属性26
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 库存属性27
        /// </summary>
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 库存属性28
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 库存属性29
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 库存属性30
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期（实际）
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期（实际）
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 产品状态
        /// </summary>
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string SOD_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string SOD_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string SOD_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string SOD_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string SOD_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string SOD_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string SOD_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string SOD_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string SOD_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string SOD_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string SOD_REMARK { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        public decimal SED_LINE_ID { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string EQUIPMENT_NO { get; set; }
        /// <summary>
        /// 设备状态
        /// </summary>
        public string EQIPMENT_STATUS { get; set; }
        /// <summary>
        /// 设备描述
        /// </summary>
        public string EQUIPMENT_DESC { get; set; }
        /// <summary>
        /// 设备类型代码
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string SED_DRIVER_NAME { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string TEL { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string ID_CARD { get; set; }
        /// <summary>
        /// 件数合计
        /// </summary>
        public decimal? TOTAL_PACKAGE { get; set; }
        /// <summary>
        /// 毛重合计
        /// </summary>
        public decimal? SED_TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OPERATE_BY { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string SHIPPING_EQUIPMENT_REMARK { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF11 { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF12 { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF13 { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF14 { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF15 { get; set; }
        /// <summary>
        /// 自定义字段16
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF16 { get; set; }
        /// <summary>
        /// 自定义字段17
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF17 { get; set; }
        /// <summary>
        /// 自定义字段18
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF18 { get; set; }
        /// <summary>
        /// 自定义字段19
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF19 { get; set; }
        /// <summary>
        /// 自定义字段20
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF20 { get; set; }
        /// <summary>
        /// 自定义字段21
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF21 { get; set; }
        /// <summary>
        /// 自定义字段22
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF22 { get; set; }
        /// <summary>
        /// 自定义字段23
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF23 { get; set; }
        /// <summary>
        /// 自定义字段24
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF24 { get; set; }
        /// <summary>
        /// 自定义字段25
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF25 { get; set; }
        /// <summary>
        /// 自定义字段26
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF26 { get; set; }
        /// <summary>
        /// 自定义字段27
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF27 { get; set; }
        /// <summary>
        /// 自定义字段28
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF28 { get; set; }
        /// <summary>
        /// 自定义字段29
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF29 { get; set; }
        /// <summary>
        /// 自定义字段30
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF30 { get; set; }
        /// <summary>
        /// 自定义字段31
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF31 { get; set; }
        /// <summary>
        /// 自定义字段32
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF32 { get; set; }
        /// <summary>
        /// 自定义字段33
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF33 { get; set; }
        /// <summary>
        /// 自定义字段34
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF34 { get; set; }
        /// <summary>
        /// 自定义字段35
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF35 { get; set; }
    }
}
