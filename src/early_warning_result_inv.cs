/*
 * Holds one inventory result of an early-warning rule line: a full snapshot of the stock record
 * that matched, its owner, SKU, quantities, dates, lot, location, container ids and thirty lot
 * attributes. It is typed as an IEarlyWarningResult, and its fields are stored as plain values
 * with no logic or links to other records.
 */
using System;
using FENLARIA.WMS7.Model.Settings;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class early_warning_result_inv : IEarlyWarningResult
    {
        /// <summary>
        /// GUID is a plain string; nothing here generates it.
        /// </summary>
        public string GUID { get; set; }
        public string EARLY_WARNING_RULE_ID { get; set; }
        /// <summary>
        /// EARLY_WARNING_RULE_ID together with this non-nullable line id names the rule line that
        /// produced the row; a new instance reads 0.
        /// </summary>
        public decimal EARLY_WARNING_RULE_LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// INV_QTY and AVAILABLE_QTY are separate nullable decimals, and nothing keeps the
        /// available quantity at or below the inventory quantity.
        /// </summary>
        public Nullable<decimal> INV_QTY { get; set; }
        public Nullable<decimal> AVAILABLE_QTY { get; set; }
        /// <summary>
        /// All three stock dates are nullable, and null means not recorded.
        /// </summary>
        public Nullable<System.DateTime> RECEIPT_DATE { get; set; }
        public Nullable<System.DateTime> EXPIRE_DATE { get; set; }
        public Nullable<System.DateTime> PRODUCE_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string LOT { get; set; }
        /// <summary>
        /// LOT and KEY_LOT are kept as separate strings.
        /// </summary>
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings; the attribute type changes after them.
        /// </summary>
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
        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are nullable dates.
        /// </summary>
        public Nullable<System.DateTime> LOT_ATTR26 { get; set; }
        public Nullable<System.DateTime> LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals, so code that copies attributes by index
        /// must handle three types.
        /// </summary>
        public Nullable<decimal> LOT_ATTR28 { get; set; }
        public Nullable<decimal> LOT_ATTR29 { get; set; }
        public Nullable<decimal> LOT_ATTR30 { get; set; }
        /// <summary>
        /// SKU_OWNER_ID is separate from OWNER_ID and may hold a different value.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
