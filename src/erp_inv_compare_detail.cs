/*
 * Holds one comparison row that puts ERP and WMS quantities side by side for the same owner, item,
 * lot attributes, factory and storage location, as plain auto-properties with no logic. It carries
 * five ERP/WMS pairs, for INV, UNRS, RS, QC and HOLD, so a difference can be read from a single
 * row.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public class erp_inv_compare_detail
    {
        public string GUID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// Each pair is two nullable decimals, so a missing side is null rather than 0. For
        /// example, ERP_INV_QTY 10 with WMS_INV_QTY 8 shows a gap of 2, while WMS_INV_QTY null
        /// shows no WMS figure at all.
        /// </summary>
        public decimal? ERP_INV_QTY { get; set; }
        public decimal? WMS_INV_QTY { get; set; }
        public decimal? ERP_UNRS_QTY { get; set; }
        public decimal? WMS_UNRS_QTY { get; set; }
        /// <summary>
        /// The RS pair lists WMS before ERP, unlike the other pairs; property order does not change
        /// how values are set or read.
        /// </summary>
        public decimal? WMS_RS_QTY { get; set; }
        public decimal? ERP_RS_QTY { get; set; }
        public decimal? ERP_QC_QTY { get; set; }
        public decimal? WMS_QC_QTY { get; set; }
        public decimal? ERP_HOLD_QTY { get; set; }
        public decimal? WMS_HOLD_QTY { get; set; }
        public string LOT { get; set; }
        public string LOT_ATTR01 { get; set; }
        public string LOT_ATTR02 { get; set; }
        public string LOT_ATTR03 { get; set; }
        public string LOT_ATTR04 { get; set; }
        public string LOT_ATTR05 { get; set; }
        public string LOT_ATTR06 { get; set; }
        public string LOT_ATTR07 { get; set; }
        public string LOT_ATTR08 { get; set; }
        public string LOT_ATTR09 { get; set; }
        public string LOT_ATTR10 { get; set; }
        public string LOT_ATTR11 { get; set; }
        public string LOT_ATTR12 { get; set; }
        public string LOT_ATTR13 { get; set; }
        public string LOT_ATTR14 { get; set; }
        public string LOT_ATTR15 { get; set; }
        public string LOT_ATTR16 { get; set; }
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public string LOT_ATTR24 { get; set; }
        public string LOT_ATTR25 { get; set; }
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 carry the AllowNull attribute imported from
        /// Quantum.FrameWorkCore.Utility, which erp_inv_compare leaves off.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// SYNC_DATE is the one date here with no matching property in erp_inv_compare_erp_inv.
        /// </summary>
        public DateTime? SYNC_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
    }
}
