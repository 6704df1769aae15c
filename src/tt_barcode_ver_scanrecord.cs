/*
 * Holds one scan row as settable properties and nothing more: an identifier, the customer order
 * and box barcode, the internal materials barcode, who scanned and when, five UDF strings and
 * creation audit fields, with no checks on any value.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 条码校验扫描记录
    /// </summary>
    public class tt_barcode_ver_scanrecord
    {
        public string GUID { get; set; }
        public string CUSTOMER_ORDERNO { get; set; }
        public string CUSTOMER_BOX_BARCODE { get; set; }
        public string INTERNAL_MATERIALS_BARCODE { get; set; }
        public string SCANNER { get; set; }
        public DateTime? SCANNER_TIME { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
    }
}
