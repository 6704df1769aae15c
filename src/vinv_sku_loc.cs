using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Stock per location and SKU, without lot, LPN or case, and with no HOLD_QTY or AVAILABLE_QTY.
    /// The quantity fields are nullable, so empty locations can carry null rather than 0.
    /// LOC_STATUS holds the codes as strings, so compare it as "0", "1", "2" or "9", not as
    /// numbers.
    /// </summary>
    [Serializable]
    public class vinv_sku_loc
    {
        /// <summary>
        /// 储位码, exp: "CCIR12001"
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 储位组代码, exp: "CCIR12"
        /// </summary>
        [DataMember]
        public string LOC_GROUP { get; set; }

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
        /// 商品类，exp："ZC"
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// Carried as in the other SKU-level shapes.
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
        /// 备货数
        /// </summary>
        [DataMember]
        public decimal? STOCKUP_QTY { get; set; }

        /// <summary>
        /// 储位状态（0-闲置  1-已指派  2-正在使用  9-下架）
        /// </summary>
        [DataMember]
        public string LOC_STATUS { get; set; }

        /// <summary>
        /// 商品管控特征
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }

        /// <summary>
        /// Zone code of LOC. It is paired with ZONE_NAME below.
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// Display name for ZONE_ID.
        /// </summary>
        [DataMember]
        public string ZONE_NAME { get; set; }

        /// <summary>
        /// 储位或周转箱使用类型
        /// </summary>
        [DataMember]
        public string LOC_USAGE_SC { get; set; }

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
}
