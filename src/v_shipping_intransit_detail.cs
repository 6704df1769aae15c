using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 发货锁定详情
    /// </summary>
    public class v_shipping_intransit_detail
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 锁定单号
        /// </summary>
        public string INTRANSIT_ID { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 行状态
        /// </summary>
        public string INTRANSIT_STATUS { get; set; }
        /// <summary>
        /// 订单行ID
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 品名代码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 品名名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 冻结数量
        /// </summary>
        public decimal? INTRANSIT_QTY { get; set; }
        /// <summary>
        /// 已释放数量
        /// </summary>
        public decimal? RECEIVED_QTY { get; set; }
        /// <summary>
        /// 包装代码
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 换算系数
        /// </summary>
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 库存单位
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string UOM_NAME { get; set; }

        /// <summary>
        /// 单件单位
        /// </summary>
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 产品状态
        /// </summary>
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 生产日期（实际）
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        ///失效日期（实际）
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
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
        /// SKU所属货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 客户单行号
        /// </summary>
        public decimal? EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 首次入库日期
        /// </summary>
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
    }
}
