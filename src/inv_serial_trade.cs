/*
 * Records one traded event for a serial number: date and string status, owner and SKU, current
 * location, LPN, case and lot, with FROM_ values beside them. It also keeps the related trade
 * order and receipt, and all thirty lot attributes. It holds no warehouse id and no navigation
 * properties, so its links to other records exist only as string values such as SERIAL_NO,
 * TRADE_ORDER_ID and RECEIPT_ID.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_serial_trade
    {
        public string TRADE_ID { get; set; }
        public string SERIAL_NO { get; set; }
        public DateTime? TRADED_DATE { get; set; }
        /// <summary>
        /// A string here, while the _SC status on the transfer classes is an int.
        /// </summary>
        public string TRADED_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string CARTON_NUMBER { get; set; }
        /// <summary>
        /// FROM_ fields sit next to the unprefixed location, LPN, case and lot, so both sides of a
        /// change fit in one row.
        /// </summary>
        public string FROM_LOC { get; set; }
        public string FROM_LPN_ID { get; set; }
        public string FROM_CASE_ID { get; set; }
        public string LOT { get; set; }
        /// <summary>
        /// This class has HINGE_LOT and FROM_HINGE_LOT and no KEY_LOT property, so a copy by name
        /// from inv_serial leaves KEY_LOT behind.
        /// </summary>
        public string HINGE_LOT { get; set; }
        public string FROM_LOT { get; set; }
        public string FROM_HINGE_LOT { get; set; }
        public string TRADE_ORDER_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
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
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// Unlike inv_serial and inv_otransfer_detail, attributes 17 to 25 are not set apart in a
        /// reserved region here.
        /// </summary>
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public string LOT_ATTR24 { get; set; }
        public string LOT_ATTR25 { get; set; }
        public DateTime? LOT_ATTR26 { get; set; }//26
        public DateTime? LOT_ATTR27 { get; set; }//27
        [AllowNullAttribute]
        public Decimal? LOT_ATTR28 { get; set; }//28
        [AllowNullAttribute]
        public Decimal? LOT_ATTR29 { get; set; }//29
        [AllowNullAttribute]
        public Decimal? LOT_ATTR30 { get; set; }//30
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// Separate from SERIAL_NO; inv_serial has SERIAL_QR_CODE rather than a property with this
        /// name.
        /// </summary>
        public string SERIAL_CODE { get; set; }
        public string FROM_SERIAL_NO { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
