/*
 * Holds one ERP-side inventory row as plain auto-properties with no logic. It has the five ERP
 * quantities and the same owner, item, lot-attribute, factory and location fields as
 * erp_inv_compare_detail, but no WMS quantities. ERP_VERSION has no counterpart in the detail
 * class, so a detail row does not record it.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public class erp_inv_compare_erp_inv
    {
        public string GUID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// ERP盘点 类型   PHCD ，SWCD ，LNCD 
        /// </summary>
        public string  ERP_VERSION { get; set; }
        /// <summary>
        /// These five nullable decimals match the ERP_ fields of erp_inv_compare_detail by name and
        /// type, so values can be copied across one to one, and null stays distinct from 0.
        /// </summary>
        public decimal? ERP_INV_QTY { get; set; }
        public decimal? ERP_UNRS_QTY { get; set; }
        public decimal? ERP_RS_QTY { get; set; }
        public decimal? ERP_QC_QTY { get; set; }
        public decimal? ERP_HOLD_QTY { get; set; }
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
        /// As in the detail class, LOT_ATTR28 to LOT_ATTR30 carry the AllowNull attribute imported
        /// from Quantum.FrameWorkCore.Utility.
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
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
    }
}
