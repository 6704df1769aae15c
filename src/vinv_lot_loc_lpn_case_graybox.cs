using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Mirrors vinv_lot_loc_lpn_case member for member, except that it has no LOC_GROUP, B_UDF2,
    /// FIRST_RECEIPT_DATE or UPDATED_DATE. Shared members have the same names and types, including
    /// non-nullable INV_QTY, ALLOCATED_QTY, PICKED_QTY and HOLD_QTY. A change to a shared member
    /// should be made in both classes so values still map across.
    /// </summary>
    [Serializable]
    public class vinv_lot_loc_lpn_case_graybox
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 商品编码, exp: "AI96211254501"
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称, exp: "佳途正月玉雪藕1.8kg"
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品名称2
        /// </summary>
        [DataMember]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 关键批次号, exp: "AI9621125450120220118CC10"
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 储位码, exp: "CCIR12001"
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 可用量
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 在库量(基本单位)
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 件装类别
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 件装量
        /// </summary>
        [DataMember]
        public decimal? CASE_PACK_QTY { get; set; }

        /// <summary>
        /// 整件数量
        /// </summary>
        [DataMember]
        public decimal? INVENTORY_CASE { get; set; }

        /// <summary>
        /// 已分配量
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 已上架量
        /// </summary>
        [DataMember]
        public decimal? PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 暂扣量
        /// </summary>
        [DataMember]
        public decimal HOLD_QTY { get; set; }

        /// <summary>
        /// 出入库批次,exp"DEMO0906"
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 出入库行号
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// SKU1类别
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 厂商进货信息表-厂商批次代码
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 供应商描述
        /// </summary>
        [DataMember]
        public string VENDOR_DESCRIPTION { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 厂区代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库存地
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批次属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批次属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性28
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性29
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性30
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 保质期
        /// </summary>
        [DataMember]
        public decimal SHELF_LIFE_DAYS { get; set; }

        /// <summary>
        /// 剩余天数
        /// </summary>
        [DataMember]
        public decimal INV_DAYS { get; set; }

        /// <summary>
        /// 库存待过期预警保质期
        /// </summary>
        [DataMember]
        public decimal INV_WARNING_DAYS { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 入库天数
        /// </summary>
        [DataMember]
        public decimal? EXPIRE_DAYS { get; set; }

        /// <summary>
        /// 商品类，exp："ZC"
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// 商品货主
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 商品管控特征
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }
        /// <summary>
        /// Follows B_UDF1 directly because this shape has no B_UDF2.
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// Display name for ZONE_ID, as in vinv_lot_loc_lpn_case.
        /// </summary>
        [DataMember]
        public string ZONE_NAME { get; set; }

        /// <summary>
        /// Nullable here as in vinv_lot_loc_lpn_case, so a missing age stays null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? SKU_AGE { get; set; }

        /// <summary>
        /// 储位或周转箱使用类型
        /// </summary>
        [DataMember]
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// 即将到期天数
        /// </summary>
        [DataMember]
        public decimal IMPENDING_DAYS { get; set; }

        /// <summary>
        /// 仓库 ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WGT { get; set; }

        /// <summary>
        /// 商品风格
        /// </summary>
        [DataMember]
        public string SKU_STYLE { get; set; }

        /// <summary>
        /// 商品规格
        /// </summary>
        [DataMember]
        public string SKU_SPEC { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// A code string, the same as RECEIPT_TYPE_SC in vinv_lot_loc_lpn_case.
        /// </summary>
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// Free text with no format enforced here.
        /// </summary>
        [DataMember]
        public string PALLET_POSITION { get; set; }

        /// <summary>
        /// 批次来源(0.未知1.奥琦玮2.其他系统迁移3.WMS创建)
        /// </summary>
        [DataMember]
        public string LOT_SOURCE { get; set; }

        /// <summary>
        /// Also present in vinv_lot_loc_lpn_case. Keep the two declarations in step.
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
    }
}
