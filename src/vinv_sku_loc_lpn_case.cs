using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Case-level stock like vinv_lot_loc_lpn_case, but without the lot number, lot attributes,
    /// dates or vendor data. Rows for different lots in the same location, LPN and case cannot be
    /// told apart here. INV_QTY, ALLOCATED_QTY, PICKED_QTY and HOLD_QTY are non-nullable.
    /// AVAILABLE_QTY, PUTAWAY_QTY, CASE_PACK_QTY and INVENTORY_CASE may be null.
    /// </summary>
    [Serializable]
    public class vinv_sku_loc_lpn_case
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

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
        /// 保质期
        /// </summary>
        [DataMember]
        public decimal SHELF_LIFE_DAYS { get; set; }

        /// <summary>
        /// 库存待过期预警保质期
        /// </summary>
        [DataMember]
        public decimal INV_WARNING_DAYS { get; set; }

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
        /// Only the zone code is carried here. This shape has no ZONE_NAME, so any display name
        /// must come from elsewhere.
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }
    }
}
