/*
 * Holds one rework lot-transfer record: an owner's SKU and quantity on an LPN, produce and expiry
 * dates, fifteen lot attributes from LOT_ATTR01 to LOT_ATTR15, three RLT_UDF fields and audit
 * fields. It has no behaviour, and every member is an auto-property.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class rework_lot_transfer
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// QTY is nullable, so readers must treat a missing quantity separately from a zero
        /// quantity.
        /// </summary>
        public decimal? QTY { get; set; }
        public string LPN_ID { get; set; }
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// IS_REWORK is a string rather than a bool, and this class checks none of its values.
        /// </summary>
        public string IS_REWORK { get; set; }
        /// <summary>
        /// Both dates are nullable, so a record may carry neither a produce date nor an expiry
        /// date.
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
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
        public string RLT_UDF1 { get; set; }
        public string RLT_UDF2 { get; set; }
        public string RLT_UDF3 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
