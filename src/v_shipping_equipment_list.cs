using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_equipment_list
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 发运单号GID
        /// </summary>
        public string SHIPPING_ORDER_ID_GID { get; set; }
        /// <summary>
        /// 发运单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 发运类型
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// 订单来源方
        /// </summary>
        public string ORDER_FROM_SC { get; set; }
        /// <summary>
        /// 外部订单
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 外部订单
        /// </summary>
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// 内部订单
        /// </summary>
        public string SO_ID { get; set; }
        /// <summary>
        /// 报关单ID
        /// </summary>
        public string OUTBOUND_ID { get; set; }
        /// <summary>
        /// 要求发货日期
        /// </summary>
        public DateTime? REQUEST_SHIP_DATE { get; set; }
        /// <summary>
        /// 实际发货日期
        /// </summary>
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        public decimal LINE_ID { get; set; }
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
        public string DRIVER_NAME { get; set; }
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
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }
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
        /// 分配数量
        /// </summary>
        public decimal? ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 已拣货数量
        /// </summary>
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        ///实际发货数量
        /// </summary>
        public decimal? SHIPPED_QTY { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string PICK_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string PICK_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string PICK_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string PICK_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string PICK_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string PICK_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string PICK_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string PICK_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string PICK_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string PICK_UDF10 { get; set; }

        /// <summary>
        /// 装车人
        /// </summary>
        public string EQUIPMENT_REVIEW_BY { get; set; }
        /// <summary>
        /// 装车时间
        /// </summary>
        public DateTime? EQUIPMENT_REVIEW_DATE { get; set; }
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
