/*
 * Holds one record of registration, customs and supplier details as plain auto-properties with no
 * logic. Most values, including dates, duties and weights, are text. Only the id, the unit price,
 * the additional duty and the two audit dates are typed, so no format is enforced for any of the
 * text fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class electronic_book
    {
        /// <summary>
        /// A non-nullable int, so an unsaved instance reads 0 until a value is assigned.
        /// </summary>
        public int EBOOK_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string EBOOK_PROJECT { get; set; }
        /// <summary>
        /// A date kept as text, unlike CREATED_DATE, so no date format is enforced and sorting it
        /// sorts characters, not calendar values.
        /// </summary>
        public string REGIST_DATE { get; set; }
        public string GENERAL_TRADE { get; set; }
        public string SKU_ID { get; set; }
        public string REGIST_ENGLISH_NAME { get; set; }
        public string REGIST_CHINESE_NAME { get; set; }
        public string STANDARD_DECLARATIONINFO { get; set; }
        public string BARAND_SPECIFICATION { get; set; }
        public string EBOOK_UNIT { get; set; }
        public string EBOOK_UNIT_NETWEIGHT { get; set; }
        /// <summary>
        /// A nullable decimal, while CUSTOMS_DUTY and VAT_DUTY below are strings; only this price
        /// and ADDITIONAL_DUTY can be used in arithmetic without parsing.
        /// </summary>
        public decimal? EBOOK_UNIT_PRICE { get; set; }
        public string EBOOK_SEQNO { get; set; }
        public string FLEX_HS_CODE { get; set; }
        public string CUSTOMS_DUTY { get; set; }
        public string VAT_DUTY { get; set; }
        public string SUPERVISORY_TERM { get; set; }
        public string COO { get; set; }
        public string EBOOK_NO { get; set; }
        public string EBOOK_REMARK { get; set; }
        public string ECCN_NO { get; set; }
        public string HKECCN_LICENSE_CONTROLS { get; set; }
        public string EBOOK_OWNER { get; set; }
        public string STANDARD_ELEMENTS { get; set; }
        public string INSPECTIION_SUPERVISORY { get; set; }
        public string USAECCN_LICENSE_CONTROLS { get; set; }
        public string FLEX_MANUFACTURER { get; set; }
        public string VENDOR_NAME { get; set; }
        public string VENDOR_CODE { get; set; }
        public string MANUFACTURER_CODE { get; set; }
        public string OTHER_INFO { get; set; }
        public string VERIFY_WEIGHT { get; set; }
        public string VERIFY_DATE { get; set; }
        /// <summary>
        /// A separate property from STANDARD_DECLARATIONINFO; setting one leaves the other
        /// unchanged.
        /// </summary>
        public string STANDARD_DECLARATIONINFO_OLD { get; set; }
        public decimal? ADDITIONAL_DUTY { get; set; }
        public string ADDITIONAL_LOT_NO { get; set; }
        public string FLEX_EFFECTIVE_DATE { get; set; }
        public string EBOOK_STATUS { get; set; }
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// Twenty free-text slots, EBKOOK_UDF1 through EBKOOK_UDF20, with no type or format beyond
        /// string.
        /// </summary>
        public string EBKOOK_UDF1 { get; set; }
        public string EBKOOK_UDF2 { get; set; }
        public string EBKOOK_UDF3 { get; set; }
        public string EBKOOK_UDF4 { get; set; }
        public string EBKOOK_UDF5 { get; set; }
        public string EBKOOK_UDF6 { get; set; }
        public string EBKOOK_UDF7 { get; set; }
        public string EBKOOK_UDF8 { get; set; }
        public string EBKOOK_UDF9 { get; set; }
        public string EBKOOK_UDF10 { get; set; }
        public string EBKOOK_UDF11 { get; set; }
        public string EBKOOK_UDF12 { get; set; }
        public string EBKOOK_UDF13 { get; set; }
        public string EBKOOK_UDF14 { get; set; }
        public string EBKOOK_UDF15 { get; set; }
        public string EBKOOK_UDF16 { get; set; }
        public string EBKOOK_UDF17 { get; set; }
        public string EBKOOK_UDF18 { get; set; }
        public string EBKOOK_UDF19 { get; set; }
        public string EBKOOK_UDF20 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string EBOOK_FROM_SC { get; set; }
        public string EBKOOK_REMARK { get; set; }
    }
}
