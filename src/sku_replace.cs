/*
 * Defines a substitute-code group for an owner in a warehouse, holding up to ten SKU slots with
 * matching names and REPLACE_MODULUS factors, five spare strings and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_replace
    {
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SUBSTITUTE_CODE_GROUP { get; set; }
        public string GROUP_DESCRIBE { get; set; }
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// The members are ten flat slots rather than a collection, so a group with fewer SKUs
        /// leaves its later slots null. Any code that walks them must visit SKU_ID1 to SKU_ID10 by
        /// name.
        /// </summary>
        public string SKU_ID1 { get; set; }
        public string SKU_ID2 { get; set; }
        public string SKU_ID3 { get; set; }
        public string SKU_ID4 { get; set; }
        public string SKU_ID5 { get; set; }
        public string SKU_ID6 { get; set; }
        public string SKU_ID7 { get; set; }
        public string SKU_ID8 { get; set; }
        public string SKU_ID9 { get; set; }
        public string SKU_ID10 { get; set; }
        public string SKU_NAME1 { get; set; }
        /// <summary>
        /// The second name slot is spelled SKU_NAME_2, while the others have no underscore before
        /// the digit. Anything that binds these slots by name must use that spelling as it stands.
        /// </summary>
        public string SKU_NAME_2 { get; set; }
        public string SKU_NAME3 { get; set; }
        public string SKU_NAME4 { get; set; }
        public string SKU_NAME5 { get; set; }
        public string SKU_NAME6 { get; set; }
        public string SKU_NAME7 { get; set; }
        public string SKU_NAME8 { get; set; }
        public string SKU_NAME9 { get; set; }
        public string SKU_NAME10 { get; set; }
        /// <summary>
        /// REPLACE_MODULUS1 through REPLACE_MODULUS10 pair by index with the SKU slots. They are
        /// nullable decimals, and nothing checks that a filled SKU slot has a factor.
        /// </summary>
        public decimal? REPLACE_MODULUS1 { get; set; }
        public decimal? REPLACE_MODULUS2 { get; set; }
        public decimal? REPLACE_MODULUS3 { get; set; }
        public decimal? REPLACE_MODULUS4 { get; set; }
        public decimal? REPLACE_MODULUS5 { get; set; }
        public decimal? REPLACE_MODULUS6 { get; set; }
        public decimal? REPLACE_MODULUS7 { get; set; }
        public decimal? REPLACE_MODULUS8 { get; set; }
        public decimal? REPLACE_MODULUS9 { get; set; }
        public decimal? REPLACE_MODULUS10 { get; set; }
        /// <summary>
        /// REPLACE_UDF_1 through REPLACE_UDF_5 are untyped strings.
        /// </summary>
        public string REPLACE_UDF_1 { get; set; }
        public string REPLACE_UDF_2 { get; set; }
        public string REPLACE_UDF_3 { get; set; }
        public string REPLACE_UDF_4 { get; set; }
        public string REPLACE_UDF_5 { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
