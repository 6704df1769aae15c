using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Stock totals per owner and SKU, with no location, lot or case. Here every stock quantity is
    /// nullable, from INV_QTY to STOCKUP_QTY, so a SKU without a figure reads null, not 0.
    /// SAFETY_INV_QTY, INVENTORY_CASE and CASE_PACK_QTY are non-nullable and read 0 when unset.
    /// </summary>
    [Serializable]
    public class vinv_sku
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
        /// 商品编码, exp: "Z02998379-02"
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称, exp: "日威孢子粉牙膏125g"
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品名称2
        /// </summary>
        [DataMember]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 商品类，exp："ZC"
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// Colour appears only in the SKU-level shapes. The lot and case shapes have no matching
        /// member.
        /// </summary>
        [DataMember]
        public string SKU_COLOR { get; set; }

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
        /// 在库量(基本单位)
        /// </summary>
        [DataMember]
        public decimal? INV_QTY { get; set; }

        /// <summary>
        /// 已分配量
        /// </summary>
        [DataMember]
        public decimal? ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货量
        /// </summary>
        [DataMember]
        public decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// 已上架量
        /// </summary>
        [DataMember]
        public decimal? PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 暂扣量
        /// </summary>
        [DataMember]
        public decimal? HOLD_QTY { get; set; }

        /// <summary>
        /// 备货数
        /// </summary>
        [DataMember]
        public decimal? STOCKUP_QTY { get; set; }

        /// <summary>
        /// 商品管控特征
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }

        /// <summary>
        /// 安全库存量
        /// </summary>
        [DataMember]
        public decimal SAFETY_INV_QTY { get; set; }

        /// <summary>
        /// 整件数量
        /// </summary>
        [DataMember]
        public decimal INVENTORY_CASE { get; set; }

        /// <summary>
        /// 件装量
        /// </summary>
        [DataMember]
        public decimal CASE_PACK_QTY { get; set; }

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
    }

    /// <summary>
    /// Same SKU totals as vinv_sku, plus LOC and PACK_NAME. INV_QTY, ALLOCATED_QTY, PICKED_QTY and
    /// PUTAWAY_QTY are non-nullable here and read 0 when unset, while HOLD_QTY and STOCKUP_QTY stay
    /// nullable. Code shared with vinv_sku must handle both nullability patterns.
    /// </summary>
    [Serializable]
    public class vinv_sku_query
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
        /// 储位码，exp："BNTI13005"
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 商品编码, exp: "Z02998379-02"
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称, exp: "日威孢子粉牙膏125g"
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品名称2
        /// </summary>
        [DataMember]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 商品类，exp："ZC"
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// No doc text is given. It is carried as in vinv_sku and vinv_sku_loc.
        /// </summary>
        [DataMember]
        public string SKU_COLOR { get; set; }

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
        /// 在库量(基本单位)
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }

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
        public decimal PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 暂扣量
        /// </summary>
        [DataMember]
        public decimal? HOLD_QTY { get; set; }

        /// <summary>
        /// 备货数
        /// </summary>
        [DataMember]
        public decimal? STOCKUP_QTY { get; set; }

        /// <summary>
        /// 商品管控特征，exp："JJ"、"DN"、"WD"、"XZ"、"LSKU"、"PSKU"
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }

        /// <summary>
        /// 安全库存量
        /// </summary>
        [DataMember]
        public decimal SAFETY_INV_QTY { get; set; }

        /// <summary>
        /// 整件数量
        /// </summary>
        [DataMember]
        public decimal INVENTORY_CASE { get; set; }

        /// <summary>
        /// 件装量
        /// </summary>
        [DataMember]
        public decimal CASE_PACK_QTY { get; set; }

        /// <summary>
        /// 商品配置
        /// </summary>
        [DataMember]
        public string PACK_NAME { get; set; }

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
    }

    /// <summary>
    /// Held quantity keyed by SKU_ID, OWNER_ID and SKU_OWNER_ID. All three keys are needed to tell
    /// one hold row from another. HOLD_QTY is non-nullable here and reads 0 when unset, unlike
    /// vinv_sku, where it is nullable.
    /// </summary>
    [Serializable]
    public class vinv_sku_query_hold
    {
        /// <summary>
        /// 商品编码, exp: "Z02998379-02"
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品货主
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 暂扣量
        /// </summary>
        [DataMember]
        public decimal HOLD_QTY { get; set; }
    }
}
