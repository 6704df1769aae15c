/*
 * Holds one row linked to tt_transfer_order only by the same WH_ID and TRANSFER_ORDER_ID strings.
 * LINE_ID is a non-nullable Decimal that reads 0 until set, and nothing here checks that rows
 * under one order differ in it.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class tt_transfer_order_detail
    {

        public string WH_ID { get; set; }
        public string TRANSFER_ORDER_ID { get; set; }
        public Decimal LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// ORDER_QTY and PACK_QTY are decimal? and not related here; nothing converts between
        /// UOM_ID and EA_UOM_ID or derives one quantity from the other.
        /// </summary>
        public decimal? ORDER_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// LOT, KEY_LOT, LOC, LPN_ID, CASE_ID and EXTERNAL_LOT are free strings with no format or
        /// length check in this class.
        /// </summary>
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are nullable and not compared, so an expire date before the
        /// produce date is kept as set.
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, and the zero-padded numbering continues into
        /// typed slots below. Code mapping these by index must switch type at 26.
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
        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are DateTime?, so an unset value reads null, not
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28 through LOT_ATTR30 are decimal?, so null stays distinct from 0.
        /// </summary>
        public decimal? LOT_ATTR28 { get; set; }
        public decimal? LOT_ATTR29 { get; set; }
        public decimal? LOT_ATTR30 { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// SKU_OWNER_ID sits apart from OWNER_ID, and no rule here ties the two.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// TOD_UDF1 to TOD_UDF20 are unpadded, unlike LOT_ATTR01 above, so a name built from an
        /// index must not add a leading zero.
        /// </summary>
        public string TOD_UDF1 { get; set; }
        public string TOD_UDF2 { get; set; }
        public string TOD_UDF3 { get; set; }
        public string TOD_UDF4 { get; set; }
        public string TOD_UDF5 { get; set; }
        public string TOD_UDF6 { get; set; }
        public string TOD_UDF7 { get; set; }
        public string TOD_UDF8 { get; set; }
        public string TOD_UDF9 { get; set; }
        public string TOD_UDF10 { get; set; }
        public string TOD_UDF11 { get; set; }
        public string TOD_UDF12 { get; set; }
        public string TOD_UDF13 { get; set; }
        public string TOD_UDF14 { get; set; }
        public string TOD_UDF15 { get; set; }
        public string TOD_UDF16 { get; set; }
        public string TOD_UDF17 { get; set; }
        public string TOD_UDF18 { get; set; }
        public string TOD_UDF19 { get; set; }
        public string TOD_UDF20 { get; set; }
        public string TOD_REMARK { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
    }
}
