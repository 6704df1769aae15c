/*
 * Pairs a source SKU, vendor and module number with a target SKU, vendor and module number for one
 * owner and production line, as plain properties with no behavior.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class bottle_manage
    {
        public string GUID { get; set; }
        public string OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string PRODUCTION_LINE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// VENDORID has no underscore, unlike VENDOR_NAME, and TARGET_MODULENUMBER likewise drops
        /// the one in MODULE_NUMBER, so mapping by name must use these spellings.
        /// </summary>
        public string VENDORID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string MODULE_NUMBER { get; set; }
        public string TARGET_SKU_ID { get; set; }
        public string TARGET_SKU_NAME { get; set; }
        public string TARGET_VENDORID { get; set; }
        public string TARGET_VENDOR_NAME { get; set; }
        public string TARGET_MODULENUMBER { get; set; }
        public string COVERING_MATERIAL { get; set; }
        public string FLAVOR { get; set; }
        public string REMAKE { get; set; }
        public string BOTTLE_UDF1 { get; set; }
        public string BOTTLE_UDF2 { get; set; }
        public string BOTTLE_UDF3 { get; set; }
        public string BOTTLE_UDF4 { get; set; }
        public string BOTTLE_UDF5 { get; set; }
        public string BOTTLE_UDF6 { get; set; }
        public string BOTTLE_UDF7 { get; set; }
        public string BOTTLE_UDF8 { get; set; }
        public string BOTTLE_UDF9 { get; set; }
        public string BOTTLE_UDF10 { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE and UPDATED_DATE are non-nullable, so an instance that never sets them
        /// reads DateTime.MinValue.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime UPDATED_DATE { get; set; }
    }
}
