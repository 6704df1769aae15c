/*
 * Links one vendor to one SKU of an owner and stores that vendor's profile for it. The profile
 * covers active and global flags, level and type, a quality-check skip flag with an examine rate,
 * a description, a full postal address split into country, state, city, county, street and zip,
 * ten user fields and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class pfep_vendor
    {
        public string PFEP_VENDOR_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string SKU_GID { get; set; }
        public string SKU_ID { get; set; }
        public string OWNER_ID { get; set; }
        /// <summary>
        /// IS_ACTIVE, IS_GLOBAL and IS_SKIP_QC are strings, so their values are compared as text
        /// rather than as booleans.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public string IS_GLOBAL { get; set; }
        public string VENDOR_LEVEL { get; set; }
        public string VENDOR_TYPE { get; set; }
        public string IS_SKIP_QC { get; set; }
        public string VENDOR_DESCRIPTION { get; set; }
        /// <summary>
        /// The rate is a nullable decimal stored independently of IS_SKIP_QC; nothing here ties one
        /// to the other.
        /// </summary>
        public decimal? EXAMINE_RATE { get; set; }
        public string VENDOR_COUNTRY { get; set; }
        public string VENDOR_STATE { get; set; }
        public string VENDOR_CITY { get; set; }
        public string VENDOR_COUNTY { get; set; }
        public string VENDOR_ADDRESS { get; set; }
        public string VENDOR_ZIP { get; set; }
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
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
