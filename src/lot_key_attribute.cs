/*
 * Holds keyed lot data with the same numbered attribute slots, receipt and date fields as
 * lot_attribute, plus five free-text slots, and no logic beyond its constructor. Unlike
 * lot_attribute, it has no LOT, VENDOR_ID, RECEIPT_DATE, LOT_SOURCE or FIRST_RECEIPT_DATE. It
 * links to inv_key_lot instead of inv_lot, and it also carries an unmapped inv_lot_loc_lpn_case
 * collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public class lot_key_attribute
    {
        /// <summary>
        /// Only the collection gets a default. Every string here starts as null, including
        /// OWNER_ID, SKU_ID and RECEIPT_ID, which lot_attribute sets to empty strings.
        /// </summary>
        public lot_key_attribute()
        {
            this.inv_lot_loc_lpn_case = new List<inv_lot_loc_lpn_case>();
        }

        public string WH_ID { get; set; }
        public string KEY_LOT { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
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
        /// DateTime? is the short form of the Nullable&lt;System.DateTime&gt; used in
        /// lot_attribute. Slots 26 to 30 therefore have the same types in both classes and copy
        /// across without conversion.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        public string SKU_PROPERTY { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string PACK_ID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }
    
        public virtual inv_key_lot inv_key_lot { get; set; }
        /// <summary>
        /// As in lot_attribute, mappers that honour NotMapped skip this collection. It stays the
        /// empty list from the constructor unless code fills it or replaces it.
        /// </summary>
        [NotMapped]
        public virtual ICollection<inv_lot_loc_lpn_case> inv_lot_loc_lpn_case { get; set; }
        /// <summary>
        /// These five free-text slots have no counterpart in lot_attribute.
        /// </summary>
        public string LKA_UDF1 { get; set; }
        public string LKA_UDF2 { get; set; }
        public string LKA_UDF3 { get; set; }
        public string LKA_UDF4 { get; set; }
        public string LKA_UDF5 { get; set; }
    }
}
