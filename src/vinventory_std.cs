/*
 * Holds one inventory row with no logic of its own, sharing most property names and types with
 * vinventory. These include the identifiers, quantities, receipt and vendor details, thirty lot
 * attributes and ten LPN user fields. It adds item settings such as IS_SERIAL, SHELF_LIFE_DAYS,
 * IS_MAINTENANCE and IMPENDING_DAYS, and location fields such as LOC_GROUP and LOC_FLOOR. It lacks
 * vinventory's PALLET_POSITION, VIRTUAL_LOC and PASSAGE, and marks more of its properties with
 * DataMember than vinventory does.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// As in vinventory, Serializable covers the fields behind every auto-property. That includes
    /// FIRST_RECEIPT_DATE, which has no DataMember.
    /// </summary>
    [Serializable]
    public class vinventory_std
    {
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string KEY_LOT { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// The same quantity split as in vinventory applies here. AVAILABLE_QTY and PUTAWAY_QTY may
        /// be null, while INV_QTY, ALLOCATED_QTY, PICKED_QTY and HOLD_QTY fall back to 0 when
        /// unset. Because each of these has the same type in both classes, values can be copied one
        /// to one.
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_QTY { get; set; }
        [DataMember]
        public decimal INV_QTY { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal? PUTAWAY_QTY { get; set; }
        [DataMember]
        public decimal HOLD_QTY { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        public string VENDOR_ID { get; set; }
        [DataMember]
        public string VENDOR_NAME { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// STORAGE_LOCATION carries DataMember here, unlike the same property in vinventory. A
        /// serializer driven by the attribute would therefore include it for this class only.
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 is the one lot attribute without DataMember in this class. LOT_ATTR02 to
        /// LOT_ATTR30 all carry it, including LOT_ATTR16 to LOT_ATTR27, which lack it in
        /// vinventory.
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are nullable dates and LOT_ATTR28 to LOT_ATTR30 are nullable
        /// decimals. Code that reads lot attributes by number must switch type at these positions.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull comes from the Quantum.FrameWorkCore.Utility import. It sits only on
        /// LOT_ATTR28 to LOT_ATTR30, stacked with DataMember.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        [DataMember]
        public string LPN_UDF1 { get; set; }
        [DataMember]
        public string LPN_UDF2 { get; set; }
        [DataMember]
        public string LPN_UDF3 { get; set; }
        [DataMember]
        public string LPN_UDF4 { get; set; }
        [DataMember]
        public string LPN_UDF5 { get; set; }
        [DataMember]
        public string LPN_UDF6 { get; set; }
        [DataMember]
        public string LPN_UDF7 { get; set; }
        [DataMember]
        public string LPN_UDF8 { get; set; }
        [DataMember]
        public string LPN_UDF9 { get; set; }
        [DataMember]
        public string LPN_UDF10 { get; set; }
        [DataMember]
        public string LPN_REMARK { get; set; }

        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        [DataMember]
        public string IS_SERIAL { get; set; }
        /// <summary>
        /// SHELF_LIFE_DAYS and IMPENDING_DAYS are nullable decimals, so a row without a value holds
        /// null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? SHELF_LIFE_DAYS { get; set; }
        [DataMember]
        public string IS_MAINTENANCE { get; set; }
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }
        [DataMember]
        public string ZONE_ID { get; set; }

        [DataMember]
        public string LOC_GROUP { get; set; }
        [DataMember]
        public string INV_PACK_ID { get; set; }
        [DataMember]
        public string LOC_FLOOR { get; set; }
        [DataMember]
        public decimal? IMPENDING_DAYS { get; set; }

        /// <summary>
        /// FIRST_RECEIPT_DATE has no DataMember here, while RECEIPT_DATE and the same property in
        /// vinventory do carry it.
        /// </summary>
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
    }
}
