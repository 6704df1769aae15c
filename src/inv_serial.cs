/*
 * Records one serialized unit in stock: serial number and GUID, int status, owner and SKU, and
 * placement by location, LPN, case and carton. It also keeps the lot and receipt it belongs to,
 * and the same thirty lot attributes used on transfer lines and transactions. FROM_SERIAL_NO and
 * SERIAL_FROM hold another serial reference as text, and the added fields tie the unit to a
 * shipping order line. The class stores values only and has no navigation properties.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_serial
    {
        public string WH_ID { get; set; }
        public string SERIAL_GUID { get; set; }
        public string SERIAL_NO { get; set; }
        /// <summary>
        /// Non-nullable int, 0 when unset, whereas inv_serial_trade keeps its status as a string.
        /// </summary>
        public int SERIAL_STATUS { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string CARTON_NUMBER { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string LOC { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Nullable, so a serial can carry a RECEIPT_ID with no receipt line number.
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string EXTERNAL_RECEIPT_ID { get; set; }

        public string SKU_PROPERTY { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public string VENDOR_ID { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// String attributes 01 to 16 come first; 17 to 25 sit in the reserved region, and 26 to 30
        /// keep the date and decimal types used on inv_otransfer_detail.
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

        #region 保留字段(不使用)
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public string LOT_ATTR24 { get; set; }
        public string LOT_ATTR25 { get; set; }
        #endregion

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
        public string SERIAL_UDF1 { get; set; }
        public string SERIAL_UDF2 { get; set; }
        public string SERIAL_UDF3 { get; set; }
        public string SERIAL_UDF4 { get; set; }
        public string SERIAL_UDF5 { get; set; }
        public string SERIAL_UDF6 { get; set; }
        public string SERIAL_UDF7 { get; set; }
        public string SERIAL_UDF8 { get; set; }
        public string SERIAL_UDF9 { get; set; }
        public string SERIAL_UDF10 { get; set; }
        public string SERIAL_FROM { get; set; }
        /// <summary>
        /// Another serial number held as a plain string; there is no reference object to that row.
        /// </summary>
        public string FROM_SERIAL_NO { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }




        #region 新增欄位
        /// <summary>
        /// All added fields are optional: the code and order id are strings, and the order line and
        /// pack quantity are nullable decimals.
        /// </summary>
        public string SERIAL_QR_CODE { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public decimal? ORDER_LINE_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        #endregion

    }
}
