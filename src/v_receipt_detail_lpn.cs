using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One row per pallet or case record under a receipt line. Several rows can share the same
    /// RECEIPT_ID and RECEIPT_LINE_ID.
    /// </summary>
    public class v_receipt_detail_lpn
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
        /// 收货明细号
        /// </summary>
        public string LINE_ID { get; set; }
        /// <summary>
        /// 收货明细行号
        /// </summary>
        public decimal RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品描叙
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 码托量
        /// </summary>
        public decimal? PALLETIZED_QTY { get; set; }
        /// <summary>
        /// 包装类别
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装单位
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
        /// 托盘编码
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号编码
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 其他编码
        /// </summary>
        public string OTHER_ID { get; set; }
        /// <summary>
        /// 是否收货状态
        /// </summary>
        public string IS_RECEIVED { get; set; }
        /// <summary>
        /// RECEIVED_BY
        /// </summary>
        public string RECEIVED_BY { get; set; }
        /// <summary>
        /// RECEIVED_DATE
        /// </summary>
        public DateTime? RECEIVED_DATE { get; set; }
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
        /// 差异重量
        /// </summary>
        public decimal? WEIGHT_DIFFERENCE { get; set; }
        /// <summary>
        /// 表头库位
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 批次生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 批次失效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        public string VENDOR_ID { get; set; }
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
        /// 明细账自定义字段
        /// </summary>
        public string RDL_UDF1 { get; set; }
        /// <summary>
        /// RDL_UDF2 through RDL_UDF10 fall under the summary above. This class carries only ten of
        /// these fields.
        /// </summary>
        public string RDL_UDF2 { get; set; }
        public string RDL_UDF3 { get; set; }
        public string RDL_UDF4 { get; set; }
        public string RDL_UDF5 { get; set; }
        public string RDL_UDF6 { get; set; }
        public string RDL_UDF7 { get; set; }
        public string RDL_UDF8 { get; set; }
        public string RDL_UDF9 { get; set; }
        public string RDL_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string RDL_REMARK
        {
            // Auto-property spread over lines. It has no extra behaviour.
            get;
            set;
        }
        /// <summary>
        /// 是否带出附件
        /// </summary>
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 是否更新托盘数量
        /// </summary>
        public string IS_UPDATE_PALLET_QTY { get; set; }
        /// <summary>
        /// 商品所属货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 上架折算状态
        /// </summary>
        public int MATCH_STATUS { get; set; }
        /// <summary>
        /// 理货规则ID 
        /// </summary>
        public string TALLY_RULES_ID { get; set; }
        /// <summary>
        /// 理货组 
        /// </summary>
        public string TALLY_GROUP_ID { get; set; }
        /// <summary>
        ///外部订单号
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        ///单据类别代码
        /// </summary>
        public string RECEIPT_TYPE_SC
        {
            // Auto-property with no extra behaviour.
            get; set;
        }
        /// <summary>
        /// 成品托盘固化信息流转状态 10 可用 90停用
        /// </summary>
        public int? PALLET_STATUS { get; set; }
    }
}
