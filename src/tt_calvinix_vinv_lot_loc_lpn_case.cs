using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    
    /// <summary>
    /// Inventory snapshot at lot, location, LPN and case level, marked [Serializable] with
    /// [DataMember] on most members for serialization. Stock quantities are non-nullable decimals
    /// and default to 0. AVAILABLE_QTY, PUTAWAY_QTY, CASE_PACK_QTY and INVENTORY_CASE are nullable,
    /// so any arithmetic with them must allow for missing values. Case figures such as
    /// INVENTORY_CASE are stored, not derived here. For example, INV_QTY 120 with CASE_PACK_QTY 24
    /// would be 5 cases, but CASE_PACK_QTY can be null or 0, so dividing by it needs a guard. Lot
    /// attributes 26 and 27 are dates and 28 to 30 are nullable decimals carrying [AllowNull]; the
    /// rest are strings.
    /// </summary>
    [Serializable]
    public class tt_calvinix_vinv_lot_loc_lpn_case
    {
        /// <summary>
        /// 业务主体
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 业务主体名称
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 物料代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料中文描述
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 物料英文描述
        /// </summary>
        [DataMember]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// 批次编码
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 储位编码
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// LPN编码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱编码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 可用库存量
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_QTY { get; set; }
        /// <summary>
        /// 库存量
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 箱装量
        /// </summary>
        [DataMember]
        public decimal? CASE_PACK_QTY { get; set; }
        /// <summary>
        /// 库存箱数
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
        /// 上架量
        /// </summary>
        [DataMember]
        public decimal? PUTAWAY_QTY { get; set; }
        /// <summary>
        /// 冻结变动量
        /// </summary>
        [DataMember]
        public decimal HOLD_QTY { get; set; }
        /// <summary>
        /// 入库通知单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库通知明细行号
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 物料属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 外部批次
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
        /// 有效期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 地点
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 库存地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 批属性01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批属性02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批属性03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批属性04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批属性05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批属性06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批属性07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批属性08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批属性09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批属性28
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批属性29
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批属性30
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 保质期天数
        /// </summary>
        [DataMember]
        public decimal SHELF_LIFE_DAYS { get; set; }
        /// <summary>
        /// 库存天数
        /// </summary>
        [DataMember]
        public decimal INV_DAYS { get; set; }
        /// <summary>
        /// 预警天数
        /// </summary>
        [DataMember]
        public decimal INV_WARNING_DAYS { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 近效期天数
        /// </summary>
        [DataMember]
        public decimal? EXPIRE_DAYS { get; set; }
        /// <summary>
        /// 物料大类
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// 物料子类（现用作品牌）
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 是否治疗车
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }
        /// <summary>
        /// B_UDF2 has no [DataMember], unlike the members around it, so it is handled differently
        /// from them wherever only DataMember-marked members are serialized.
        /// </summary>
        public string B_UDF2 { get; set; }
        /// <summary>
        /// 分区ID号
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }
        /// <summary>
        /// 分区名称
        /// </summary>
        [DataMember]
        public string ZONE_NAME { get; set; }
        /// <summary>
        /// 物料账龄
        /// </summary>
        [DataMember]
        public decimal? SKU_AGE { get; set; }
        /// <summary>
        /// 储位使用类型
        /// </summary>
        [DataMember]
        public string LOC_USAGE_SC { get; set; }
        /// <summary>
        /// 近效期天数
        /// </summary>
        [DataMember]
        public decimal IMPENDING_DAYS { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WGT { get; set; }
        /// <summary>
        /// 物料规格
        /// </summary>
        [DataMember]
        public string SKU_STYLE { get; set; }
        /// <summary>
        /// 物料型号
        /// </summary>
        [DataMember]
        public string SKU_SPEC { get; set; }
        /// <summary>
        /// UOM代码
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// UOM名称
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }
        /// <summary>
        /// 入库类型
        /// </summary>
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string PALLET_POSITION { get; set; }
        /// <summary>
        /// 批次来源
        /// </summary>
        [DataMember]
        public string LOT_SOURCE { get; set; }
        /// <summary>
        /// FIRST_RECEIPT_DATE and UPDATED_DATE also lack [DataMember], so the same difference
        /// applies to both.
        /// </summary>
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 批属性模板
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 是否序列号管理
        /// </summary>
        [DataMember]
        public string IS_SERIAL { get; set; }
        /// <summary>
        /// 入库天数
        /// </summary>
        [DataMember]
        public decimal? IN_WHOUSE_DAYS { get; set; }
        /// <summary>
        /// 是否在库
        /// </summary>
        [DataMember]
        public string IS_OK { get; set; }
    }
    
}
