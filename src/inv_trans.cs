/*
 * Records one inventory transaction with its type, source type and date, owner and SKU, and FROM_
 * and TO_ lot, location, LPN, case and key lot. It also keeps quantity, packing, weight, volume,
 * price, lot attributes and receipt data. FROM_TABLE, DOC_ID and ORDER_ID are strings with
 * nullable decimal line numbers, so the row points to its source only by value. It has no
 * navigation properties and computes nothing.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_trans
    {
        public string WH_ID { get; set; }
        public string TRANS_ID { get; set; }
        public string TRANS_TYPE { get; set; }
        public string SOURCE_TRANS_TYPE { get; set; }
        /// <summary>
        /// The only non-nullable date in this class; left unset it holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime TRANS_DATE { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// Each FROM_ field has a TO_ twin of the same type, so both sides of a stock change fit in
        /// one row.
        /// </summary>
        public string FROM_LOT { get; set; }
        public string FROM_LOC { get; set; }
        public string FROM_LPN_ID { get; set; }
        public string FROM_CASE_ID { get; set; }
        public string FROM_KEY_LOT { get; set; }
        public string TO_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string TO_KEY_LOT { get; set; }
        public string FROM_TABLE { get; set; }
        /// <summary>
        /// DOC_ID with DOC_LINE_ID and ORDER_ID with ORDER_LINE_ID are two separate reference
        /// pairs, with EXTERNAL_ORDER_ID as a third id; none is checked against the others here.
        /// </summary>
        public string DOC_ID { get; set; }
        public decimal? DOC_LINE_ID { get; set; }
        public string ORDER_ID { get; set; }
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// A string here, unlike the int status fields on inv_otransfer_status and inv_serial.
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// Quantity and measures are nullable and C# lifted arithmetic propagates null: for
        /// example, TRANS_QTY 5 times a null UNIT_PRICE gives null, not 0.
        /// </summary>
        public decimal? TRANS_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// All thirty attributes are declared without a reserved region, with the same string, date
        /// and decimal split as the other classes.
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
        public DateTime? LOT_ATTR26 { get; set; }//26
        public DateTime? LOT_ATTR27 { get; set; }//27
        [AllowNullAttribute]
        public Decimal? LOT_ATTR28 { get; set; }//28
        [AllowNullAttribute]
        public Decimal? LOT_ATTR29 { get; set; }//29
        [AllowNullAttribute]
        public Decimal? LOT_ATTR30 { get; set; }//30

        public string SKU_PROPERTY { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// Held apart from PACK_ID; nothing here keeps the two pack ids equal.
        /// </summary>
        public string LOT_PACK_ID { get; set; }
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// RECEIPT_DATE and FIRST_RECEIPT_DATE further down are independent nullable dates; neither
        /// is derived from the other.
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Stored apart from OWNER_ID, as on the transfer line, with no link kept between them.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        #region 原廠欄位
        public string EXTERNAL_ORDER_ID { get; set; }
        #endregion

        #region 新增欄位
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        #endregion
    }
}
