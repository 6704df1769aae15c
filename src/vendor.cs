/*
 * A plain data holder with only get/set properties and no behaviour, for one vendor record per
 * warehouse. It covers names, contact and location fields, twenty free user fields, string flags,
 * banking, grouping, level, expiry and audit columns.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class vendor
    {
        public string WH_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string VENDOR_SHORT_NAME { get; set; }
        public string VENDOR_DESCRIPTION { get; set; }
        public string VENDOR_VAT { get; set; }
        /// <summary>
        /// Yes/no settings such as IS_SKIP_QC and IS_ACTIVE are stored as strings, not bools, so
        /// their meaning depends on the string values that callers write and compare.
        /// </summary>
        public string IS_SKIP_QC { get; set; }
        public string IS_ACTIVE { get; set; }
        public string VENDOR_COUNTY { get; set; }
        public string VENDOR_CITY { get; set; }
        public string VENDOR_STATE { get; set; }
        public string VENDOR_ZIP { get; set; }
        public string VENDOR_COUNTRY { get; set; }
        public string VENDOR_STREET_NAME { get; set; }
        public string VENDOR_ADDRESS { get; set; }
        public string VENDOR_CONTACT1 { get; set; }
        public string VENDOR_CONTACT2 { get; set; }
        public string VENDOR_PHONE1 { get; set; }
        public string VENDOR_PHONE2 { get; set; }
        public string VENDOR_FAX1 { get; set; }
        public string VENDOR_FAX2 { get; set; }
        public string VENDOR_EMAIL1 { get; set; }
        public string VENDOR_EMAIL2 { get; set; }
        /// <summary>
        /// VENDOR_UDF1 to VENDOR_UDF20 are untyped string slots; nothing in this class gives them
        /// meaning or limits their content.
        /// </summary>
        public string VENDOR_UDF1 { get; set; }
        public string VENDOR_UDF2 { get; set; }
        public string VENDOR_UDF3 { get; set; }
        public string VENDOR_UDF4 { get; set; }
        public string VENDOR_UDF5 { get; set; }
        public string VENDOR_UDF6 { get; set; }
        public string VENDOR_UDF7 { get; set; }
        public string VENDOR_UDF8 { get; set; }
        public string VENDOR_UDF9 { get; set; }
        public string VENDOR_UDF10 { get; set; }
        public string VENDOR_UDF11 { get; set; }
        public string VENDOR_UDF12 { get; set; }
        public string VENDOR_UDF13 { get; set; }
        public string VENDOR_UDF14 { get; set; }
        public string VENDOR_UDF15 { get; set; }
        public string VENDOR_UDF16 { get; set; }
        public string VENDOR_UDF17 { get; set; }
        public string VENDOR_UDF18 { get; set; }
        public string VENDOR_UDF19 { get; set; }
        public string VENDOR_UDF20 { get; set; }
        public string VENDOR_REMARK { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// IS_APPOINTMENT, IS_CHECK_CIQ and IS_SHIPPING_VOUCHER use the same string-flag form as
        /// IS_SKIP_QC above.
        /// </summary>
        public string IS_APPOINTMENT { get; set; }
        public string IS_CHECK_CIQ { get; set; }
        /// <summary>
        /// The only numeric setting on the vendor. It is nullable, so an unset rate reads as null
        /// and callers must choose their own default.
        /// </summary>
        public decimal? EXAMINE_RATE { get; set; }
        public string IS_SHIPPING_VOUCHER { get; set; }
        public string ACCOUNT_NUMBER { get; set; }
        public string BANK_OF_ACCOUNT { get; set; }
        public string SUPPLIER_GROUP { get; set; }
        public string VENDOR_TYPE { get; set; }
        /// <summary>
        /// A nullable date: null means no expiry date is recorded, and nothing in this class checks
        /// a date against it.
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        public string VENDOR_LEVEL { get; set; }
    }
}
