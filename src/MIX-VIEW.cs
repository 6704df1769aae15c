/*
 * Five plain data classes in FENLARIA.WMS7.Model.Models that each hold one row of inventory
 * figures, keyed by owner and SKU and widened in turn by location, licence plate, lot key or
 * warehouse. They hold values and carry no behaviour. The one exception is the vinv_key_lot
 * constructor, which seeds two strings. All five are [Serializable] and mark their properties with
 * [DataMember], so they can cross a serialization boundary as they are. Four of them share one
 * block of thirty lot attributes with matching names and types, so a value read from one can be
 * assigned to the same-named property of another without conversion.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.Repository;
using System.Runtime.Serialization;

#region
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One detail row joining a location and licence plate (LOC, LPN_ID) to its quantities, receipt
    /// link, lot attributes and the LPN_UDF text slots. [Serializable] means formatters that work
    /// on fields write every backing field, whatever the [DataMember] marks say.
    /// </summary>
    [Serializable]
    public class vinv_grpcardorloc_detail
    {
        /// <summary>
        /// GUID is typed as string rather than System.Guid, so setting it checks no format and any
        /// text, or null, is accepted.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// These five quantities are plain decimal, so a row whose source never set them reads 0. A
        /// zero here cannot be told apart from a missing figure, unlike the nullable quantities in
        /// the other classes.
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }
        [DataMember]
        public decimal AVAILABLE_QTY { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal HOLD_QTY { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// The receipt line is a nullable decimal, while RECEIPT_ID is text. Null means no line
        /// number, and nothing here ties the two together.
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// Produce and expire dates are nullable, so a lot without dates keeps null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// The lot attribute block runs LOT_ATTR01 to LOT_ATTR25 as text, LOT_ATTR26 and LOT_ATTR27
        /// as nullable dates, and LOT_ATTR28 to LOT_ATTR30 as nullable decimals. The same numbering
        /// and types recur in vinv_key_lot, vinv_lot and vinv_lot_loc_lpn.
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
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Only the three decimal attributes carry [AllowNull]. They are already nullable in C#, so
        /// the mark speaks to whatever reads the attribute, not to what the type can hold.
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
        /// <summary>
        /// LPN_UDF1 to LPN_UDF10 and LPN_REMARK are free text with no length or format rule in this
        /// class. Only this class carries them.
        /// </summary>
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
        /// <summary>
        /// SKU_OWNER_ID is held apart from OWNER_ID. Both are strings, and nothing here keeps them
        /// equal or checks one against the other.
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }


    }
}
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// A lot-level row keyed by KEY_LOT, with owner and SKU names, the receipt link, the lot
    /// attribute block and unit of measure. It carries no location or licence plate, and of the
    /// quantities only INV_QTY and HOLD_QTY.
    /// </summary>
    [Serializable]
    public class vinv_key_lot
    {
        [DataMember]
        public string KEY_LOT { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// Both quantities are nullable. Lifted C# arithmetic returns null if either side is null,
        /// so INV_QTY 5 minus HOLD_QTY null gives null, not 5. Code that sums these needs
        /// GetValueOrDefault or a null check.
        /// </summary>
        [DataMember]
        public decimal? INV_QTY { get; set; }
        [DataMember]
        public decimal? HOLD_QTY { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        [DataMember]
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
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// B_UDF1, UOM_ID, UOM_NAME and LOT_TEMPLATE_ID are plain strings that recur with the same
        /// names in vinv_lot and vinv_lot_loc_lpn.
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string UOM_NAME { get; set; }
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// The constructor sets OWNER_ID and SKU_ID to empty strings, so a newly built object can
        /// call Trim or Length on those two without a null check. Every other reference property
        /// starts null. Serializers that create objects without running constructors, such as
        /// DataContractSerializer, skip this step and leave both null.
        /// </summary>
        public vinv_key_lot()
        {
            OWNER_ID = "";
            SKU_ID = "";
        }
    }
}
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// A row per location and SKU with SKU class, colour, style and specification, five quantities
    /// and a location status. It has no lot, receipt or lot attribute fields, so it cannot tell
    /// lots apart within a location.
    /// </summary>
    [Serializable]
    public class vinv_loc_sku
    {

        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_CLASS_ID { get; set; }
        [DataMember]
        public string SKU_COLOR { get; set; }
        [DataMember]
        public string SKU_STYLE { get; set; }
        [DataMember]
        public string SKU_SPEC { get; set; }
        /// <summary>
        /// All five quantities are nullable. PUTAWAY_QTY and STOCKUP_QTY appear here, while
        /// HOLD_QTY does not, so this row's figures do not line up one for one with the lot rows.
        /// </summary>
        [DataMember]
        public decimal? INV_QTY { get; set; }
        [DataMember]
        public decimal? ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal? PICKED_QTY { get; set; }
        [DataMember]
        public decimal? PUTAWAY_QTY { get; set; }
        [DataMember]
        public decimal? STOCKUP_QTY { get; set; }
        /// <summary>
        /// LOC_STATUS is free text, not an enum, so the class accepts any value and compares
        /// nothing.
        /// </summary>
        [DataMember]
        public string LOC_STATUS { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
    }
}
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// The only class here with [DataContract]. Under DataContractSerializer only [DataMember]
    /// properties are written, and with no Name argument each one goes out under its property name,
    /// so renaming a property changes the wire format.
    /// </summary>
    [Serializable]
    [DataContract]
    public class vinv_lot
    {
        /// <summary>
        /// WH_ID appears in this class alone, so a vinv_lot row is the only one here that names its
        /// warehouse.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// LOT is a separate string from the KEY_LOT carried by vinv_key_lot and vinv_lot_loc_lpn.
        /// This class holds no KEY_LOT.
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
        [DataMember]
        public string VENDOR_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// All four quantities are nullable. Null and zero are distinct, and any subtraction across
        /// them yields null if one side is null.
        /// </summary>
        [DataMember]
        public decimal? INV_QTY { get; set; }
        [DataMember]
        public decimal? ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal? PICKED_QTY { get; set; }
        [DataMember]
        public decimal? HOLD_QTY { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        [DataMember]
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
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// RECEIPT_DATE and FIRST_RECEIPT_DATE are both nullable dates. Nothing here requires the
        /// first to be earlier or either to be set.
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        [DataMember]
        public string B_UDF1 { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string UOM_NAME { get; set; }
        /// <summary>
        /// LOT_SOURCE is free text. The same name and type appear in vinv_lot_loc_lpn, so the value
        /// can be copied across directly.
        /// </summary>
        [DataMember]
        public string LOT_SOURCE { get; set; }
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
    }
}
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// The widest row, tying owner, SKU, LOT and KEY_LOT to a location, location group, zone and
    /// licence plate. It adds vendor, quantities, the lot attribute block and several day counts.
    /// </summary>
    [Serializable]
    public class vinv_lot_loc_lpn
    {
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string KEY_LOT { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LOC_GROUP { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// AVAILABLE_QTY and PUTAWAY_QTY are nullable while INV_QTY, ALLOCATED_QTY, PICKED_QTY and
        /// HOLD_QTY are plain decimal. A default row therefore has null for the first two and 0 for
        /// the rest.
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
        /// <summary>
        /// VENDOR_ID sits alongside VENDOR_NAME here, while vinv_lot carries only VENDOR_ID.
        /// </summary>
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
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        [DataMember]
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
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// SHELF_LIFE_DAYS, INV_DAYS, INV_WARNING_DAYS and EXPIRE_DAYS are stored plain decimals
        /// that default to 0. Nothing in the class derives them from RECEIPT_DATE or EXPIRE_DATE,
        /// so they are only as current as whatever filled the row.
        /// </summary>
        [DataMember]
        public decimal SHELF_LIFE_DAYS { get; set; }
        [DataMember]
        public decimal INV_DAYS { get; set; }
        [DataMember]
        public decimal INV_WARNING_DAYS { get; set; }
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        [DataMember]
        public decimal EXPIRE_DAYS { get; set; }
        [DataMember]
        public string SKU_CLASS_ID { get; set; }
        [DataMember]
        public string B_UDF1 { get; set; }
        /// <summary>
        /// ZONE_ID and LOC_GROUP are independent strings. Nothing here checks that LOC belongs to
        /// either.
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string UOM_NAME { get; set; }
        /// <summary>
        /// LOT_SOURCE, FIRST_RECEIPT_DATE and LOT_TEMPLATE_ID match vinv_lot in name and type, so a
        /// lot row's values can be copied onto this wider row property by property.
        /// </summary>
        [DataMember]
        public string LOT_SOURCE { get; set; }

        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
    }
}
#endregion
