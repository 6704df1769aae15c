using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Each instance is one receipt detail line, joined with header-level fields such as owner
    /// name, vendor and receipt status. The view has no setters of its own beyond plain properties,
    /// so every value is whatever the query or the mapper put there.
    /// </summary>
    public class v_receipt_detail_list
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 收货明细行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 采购单状态
        /// </summary>
        public int RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品描叙
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 别名
        /// </summary>
        public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// 采购号
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 采购号
        /// </summary>
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
        /// <summary>
        /// 采购明细账行号
        /// </summary>
        public decimal? EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// PO Number
        /// </summary>
        public string PO_ID { get; set; }
        /// <summary>
        /// PO行号
        /// </summary>
        public decimal? PO_LINE_ID { get; set; }
        /// <summary>
        /// 收货通知单号
        /// </summary>
        public string INBOUND_ID { get; set; }
        /// <summary>
        /// 收货通知单明细行号
        /// </summary>
        public decimal? INBOUND_LINE_ID { get; set; }
        /// <summary>
        /// 包装类别
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        /// 包装单位描叙
        /// </summary>
        public string UOM_NAME { get; set; }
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
        /// 到货量
        /// </summary>
        public decimal? ARRIVED_QTY { get; set; }
        /// <summary>
        /// 码托量
        /// </summary>
        public decimal? PALLETIZED_QTY { get; set; }
        /// <summary>
        /// 已收量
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
        /// 仓储单日期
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
        /// 供应商类型
        /// </summary>
        public string VENDOR_TYPE { get; set; }
        /// <summary>
        /// 损坏原因代码
        /// </summary>
        public string DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高度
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
        /// 重量
        /// </summary>
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal? TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// 是否触发质检
        /// </summary>
        public string IS_GENERATE_QC { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 是否EDI已回写
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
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
        /// 自定义字段
        /// </summary>
        public string RD_UDF1 { get; set; }
        /// <summary>
        /// RD_UDF2 through RD_UDF35 share the one summary above. They are free-form strings with no
        /// length or format rule enforced in this class.
        /// </summary>
        public string RD_UDF2 { get; set; }
        public string RD_UDF3 { get; set; }
        public string RD_UDF4 { get; set; }
        public string RD_UDF5 { get; set; }
        public string RD_UDF6 { get; set; }
        public string RD_UDF7 { get; set; }
        public string RD_UDF8 { get; set; }
        public string RD_UDF9 { get; set; }
        public string RD_UDF10 { get; set; }
        public string RD_UDF11 { get; set; }
        public string RD_UDF12 { get; set; }
        public string RD_UDF13 { get; set; }
        public string RD_UDF14 { get; set; }
        public string RD_UDF15 { get; set; }
        public string RD_UDF16 { get; set; }
        public string RD_UDF17 { get; set; }
        public string RD_UDF18 { get; set; }
        public string RD_UDF19 { get; set; }
        public string RD_UDF20 { get; set; }
        public string RD_UDF21 { get; set; }
        public string RD_UDF22 { get; set; }
        public string RD_UDF23 { get; set; }
        public string RD_UDF24 { get; set; }
        public string RD_UDF25 { get; set; }
        public string RD_UDF26 { get; set; }
        public string RD_UDF27 { get; set; }
        public string RD_UDF28 { get; set; }
        public string RD_UDF29 { get; set; }
        public string RD_UDF30 { get; set; }
        public string RD_UDF31 { get; set; }
        public string RD_UDF32 { get; set; }
        public string RD_UDF33 { get; set; }
        public string RD_UDF34 { get; set; }
        public string RD_UDF35 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string RD_REMARK
        {
            // Auto-property written over several lines. It behaves the same as the single-line
            // ones.
            get;
            set;
        }
        /// <summary>
        /// 分配状态
        /// </summary>
        public int DISTRIBUTE_STATUS_SC { get; set; }
        /// <summary>
        /// 	商品属性
        /// </summary>
        public string CIQ1 { get; set; }
        /// <summary>
        /// 	商品属性
        /// </summary>
        public string CIQ2 { get; set; }
        /// <summary>
        /// 理货规则ID 
        /// </summary>
        public string TALLY_RULES_ID { get; set; }
        /// <summary>
        /// 理货组 
        /// </summary>
        public string TALLY_GROUP_ID { get; set; }
        /// <summary>
        /// 计划送达时间
        /// </summary>
        public DateTime? PLANNED_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 单据类别代码
        /// </summary>
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// 是否西药
        /// </summary>
        public string IS_RADICAL_MATERIAL { get; set; }
        /// <summary>
        /// 第一次到货日期
        /// </summary>
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        /// <summary>
        /// 商品所属货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
    }
}
