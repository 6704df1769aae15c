/*
 * Describes one line of an assembly order. It holds the SKU and quantity to assemble, where the
 * stock sits by location, LPN and case, and its lot identity with thirty lot attributes. It also
 * holds receipt and vendor origin, dates, and ten user-defined fields plus a remark. There is no
 * behavior; the only members beyond plain auto-properties are the [AllowNull] attributes from the
 * imported utility namespace on the three decimal lot attributes.
 */
using Quantum.FrameWorkCore.Utility;
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public partial class assembly_detail
    {
        public string WH_ID { get; set; }
        public string ASSEMBLY_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string PT_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public decimal? ASSEMBLY_QTY { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable DateTime, and 28 to 30 are
        /// nullable decimals. By contrast, aq_vinv_lotattribute05 exposes only LOT_ATTR01 to
        /// LOT_ATTR15, all strings.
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
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// The type already permits null; the attribute adds nothing at compile time here, and any
        /// effect it has depends on code that reads it through reflection.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// These receipt-origin members match the same names and types on aq_vinv_lotattribute05:
        /// SKU_PROPERTY, RECEIPT_LINE_ID, RECEIPT_ID, EXTERNAL_LOT, PRODUCE_DATE and EXPIRE_DATE.
        /// </summary>
        public string SKU_PROPERTY { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string PACK_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string ASSEMBLY_DUDF1 { get; set; }
        public string ASSEMBLY_DUDF2 { get; set; }
        public string ASSEMBLY_DUDF3 { get; set; }
        public string ASSEMBLY_DUDF4 { get; set; }
        public string ASSEMBLY_DUDF5 { get; set; }
        public string ASSEMBLY_DUDF6 { get; set; }
        public string ASSEMBLY_DUDF7 { get; set; }
        public string ASSEMBLY_DUDF8 { get; set; }
        public string ASSEMBLY_DUDF9 { get; set; }
        public string ASSEMBLY_DUDF10 { get; set; }
        public string ASSEMBLY_DREMARK { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// Kept as a separate string beside OWNER_ID; nothing here keeps the two equal.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
    }
}
