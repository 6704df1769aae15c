/*
 * Holds one inventory row with no logic of its own. It carries item names, lot, location, LPN and
 * case identifiers, quantities, and receipt and vendor details. It also has thirty numbered lot
 * attributes, ten LPN user fields, and zone and position data. It is marked Serializable, and most
 * but not all of its properties carry DataMember. Unlike InvLotLocLpnCaseQueryDTO it has no WH_ID,
 * TAKEUP_QTY, STATUS or created/updated fields.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Serializable applies to the fields behind every auto-property, so any property added here
    /// must hold a serializable type. Each current one is a string, a decimal, a DateTime or a
    /// nullable form of these.
    /// </summary>
    [Serializable]
    public class vinventory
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
        /// AVAILABLE_QTY, PUTAWAY_QTY and RECEIPT_LINE_ID are nullable decimals. INV_QTY,
        /// ALLOCATED_QTY, PICKED_QTY and HOLD_QTY are plain decimals that read 0 when never set, so
        /// a zero there cannot be told apart from a missing value.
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
        /// STORAGE_LOCATION and LOT_ATTR01 lack the DataMember attribute that the surrounding
        /// properties carry. A serializer that includes only DataMember-marked members would omit
        /// them, so adding or removing the attribute changes the serialized shape.
        /// </summary>
        public string STORAGE_LOCATION { get; set; }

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

        /// <summary>
        /// LOT_ATTR16 to LOT_ATTR27 also carry no DataMember. LOT_ATTR01 to LOT_ATTR25 are strings
        /// and LOT_ATTR26 and LOT_ATTR27 are nullable dates, so the attribute number fixes the
        /// value type.
        /// </summary>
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
        /// AllowNull here resolves from the Quantum.FrameWorkCore.Utility import. It is placed only
        /// on the three nullable decimal attributes LOT_ATTR28 to LOT_ATTR30.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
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
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        [DataMember]
        public string ZONE_ID { get; set; }
        [DataMember]
        public string PALLET_POSITION { get; set; }
        [DataMember]
        public string VIRTUAL_LOC { get; set; }
        [DataMember]
        public decimal? PASSAGE { get; set; }
    }
}
