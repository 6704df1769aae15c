/*
 * Carries one row of lot-level inventory as plain serializable data. It pairs key lot, owner and
 * SKU identifiers with their display names, and adds stock and hold quantities, the originating
 * receipt, produce and expiry dates, fifteen text lot attributes and a unit of measure. It has no
 * logic, and nullable reference warnings are turned off for the file.
 */
using System;
using System.Runtime.Serialization;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Marks the type for serializers that require SerializableAttribute, while each property also
    /// carries [DataMember] for contract-based serializers.
    /// </summary>
    [Serializable()]
    public class aq_vinv_lotattribute05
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
        /// Both quantities are nullable, so a row with no figure reads null rather than 0;
        /// arithmetic on them needs a fallback such as ?? 0m.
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

        /// <summary>
        /// Dates are nullable, so a lot without a produce or expiry date keeps null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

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
        public string B_UDF1 { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        [DataMember]
        public string UOM_NAME { get; set; }
    }
}
