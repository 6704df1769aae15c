/*
 * Holds one lot-level inventory row with a processing status as plain auto-properties with no
 * logic. It shares the LOT_ATTR01 to LOT_ATTR30 layout with erp_inv_compare_detail and
 * erp_inv_compare_erp_inv: 01 to 25 are text, 26 and 27 are nullable dates, and 28 to 30 are
 * nullable decimals.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// STATUS is a non-nullable int, so a new instance starts at 0, the unprocessed state named in
    /// its comment. The type still accepts any other int.
    /// </summary>
    public class erp_inv_compare
    {
        public string GUID { get; set; }
        /// <summary>
        /// 处理状态 0 未处理（未调整）    1 已处理（已调整）
        /// </summary>
        public int STATUS { get; set; }
        public string SKU_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        public string LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public string VENDOR_ID { get; set; }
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
        /// Unlike the detail and ERP-side classes, these three decimals carry no AllowNull
        /// attribute.
        /// </summary>
        public decimal? LOT_ATTR28 { get; set; }
        public decimal? LOT_ATTR29 { get; set; }
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// RECEIPT_DATE and FIRST_RECEIPT_DATE are separate nullable dates, so one can be set while
        /// the other stays null.
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        public string LOT_SOURCE { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
    }
}
