/*
 * Holds one serial-number record of an assembly document, with its stock position, receipt link,
 * lot attributes and audit fields, and exposes it through IShippingSerialDetail. The interface
 * methods read ASSEMBLY_ID as the order ID and SERIAL_NO as the serial number, and they read or
 * write the integer SERIAL_STATUS. Every other column is reachable only through its own property.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using Quantum.FrameWorkCore.Utility;
    using System;
    
    using System.ComponentModel.DataAnnotations;

    using FENLARIA.WMS7.Model.ShippingSerialDetail;

    public class assembly_serial_detail : IShippingSerialDetail
    {
        public string WH_ID { get; set; }

        public string GUID { get; set; }

        public string ASSEMBLY_ID { get; set; }

        public string ASSEMBLY_PICK_ID { get; set; }

        public decimal? ASSEMBLY_LINE_ID { get; set; }

        public string SERIAL_NO { get; set; }

        /// <summary>
        /// SERIAL_STATUS is a non-nullable int, so a new record has status 0 until SetStatus or the
        /// setter changes it.
        /// </summary>
        public int SERIAL_STATUS { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public string CARTON_NUMBER { get; set; }

        public string LPN_ID { get; set; }

        public string CASE_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        public string LOT { get; set; }

        /// <summary>
        /// 批次属性值
        /// </summary>
        public string KEY_LOT { get; set; }

        public string RECEIPT_ID { get; set; }

        public decimal? RECEIPT_LINE_ID { get; set; }

        public string EXTERNAL_RECEIPT_ID { get; set; }

        public string SKU_PROPERTY { get; set; }

        public string EXTERNAL_LOT { get; set; }

        public string VENDOR_ID { get; set; }

        public DateTime? PRODUCE_DATE { get; set; }

        public DateTime? EXPIRE_DATE { get; set; }

        public string FACTORY_CODE { get; set; }

        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// Lot attributes 1 to 25 are text, 26 and 27 are nullable dates, and 28 to 30 are nullable
        /// decimals.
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
        /// AllowNull appears only on the three decimal lot attributes and on no other nullable
        /// column in this class.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// ASD_UDF1 to ASD_UDF10 are free-form text columns that no method here reads.
        /// </summary>
        public string ASD_UDF1 { get; set; }

        public string ASD_UDF2 { get; set; }

        public string ASD_UDF3 { get; set; }

        public string ASD_UDF4 { get; set; }

        public string ASD_UDF5 { get; set; }

        public string ASD_UDF6 { get; set; }

        public string ASD_UDF7 { get; set; }

        public string ASD_UDF8 { get; set; }

        public string ASD_UDF9 { get; set; }

        public string ASD_UDF10 { get; set; }

        /// <summary>
        /// SERIAL_FROM and FROM_SERIAL_NO are plain strings, and this class enforces no link to
        /// another record.
        /// </summary>
        public string SERIAL_FROM { get; set; }

        public string FROM_SERIAL_NO { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string SERIAL_QR_CODE { get; set; }

        /// <summary>
        /// SHIPPING_ORDER_ID is kept apart from ASSEMBLY_ID, and GetOrderId returns ASSEMBLY_ID
        /// rather than this column.
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        public decimal? ORDER_LINE_ID { get; set; }

        public decimal? PACK_QTY { get; set; }

        public string PRINT_RECORD { get; set; }

        public string SUIT_CODE { get; set; }

        /// <summary>
        /// IShippingSerialDetail callers receive ASSEMBLY_ID as the order ID.
        /// </summary>
        public string GetOrderId()
        {
            return this.ASSEMBLY_ID;
        }

        public string GetSerialNo()
        {
            return this.SERIAL_NO;
        }

        /// <summary>
        /// Returns the raw integer status, with no mapping to a name.
        /// </summary>
        public int GetStatus()
        {
            return this.SERIAL_STATUS;
        }

        /// <summary>
        /// Stores any integer without a range check, so an unknown status code is kept as given.
        /// </summary>
        public void SetStatus(int status)
        {
            this.SERIAL_STATUS = status;
        }
    }
}
