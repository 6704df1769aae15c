using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 库存中间体服务Model/库存中间体按批次服务Model
    /// </summary>
    public class vinventory_lot
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// OWNER_ID
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// PACK_ID
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// LOT
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// KEY_LOT
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        /// LOC
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// LPN_ID
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// CASE_ID
        /// </summary>
        public string CASE_ID { get; set; }

        #region "指定批属性"

        /// <summary>
        /// INV_QTY
        /// </summary>
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// ALLOCATED_QTY
        /// </summary>
        public decimal ALLOCATED_QTY { get; set; }
        /// <summary>
        /// PICKED_QTY
        /// </summary>
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// PUTAWAY_QTY
        /// </summary>
        public decimal? PUTAWAY_QTY { get; set; }
        /// <summary>
        /// HOLD_QTY
        /// </summary>
        public decimal HOLD_QTY { get; set; }
        /// <summary>
        /// RECEIPT_ID
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// RECEIPT_LINE_ID
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// SKU_PROPERTY
        /// </summary>
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// EXTERNAL_LOT
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// VENDOR_ID
        /// </summary>
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// PRODUCE_DATE
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// EXPIRE_DATE
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        #endregion
        #region "批次属性"
        /// <summary>
        /// LOT_ATTR01
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// LOT_ATTR02
        /// </summary>
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// LOT_ATTR04
        /// </summary>
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// LOT_ATTR06
        /// </summary>
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// LOT_ATTR12
        /// </summary>
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// RECEIPT_DATE
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// SKU_OWNER_ID
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        #endregion
        /// <summary>
        /// SKU_CLASS_ID
        /// </summary>
        public string SKU_CLASS_ID { get; set; }
    }
}
