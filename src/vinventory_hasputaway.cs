/*
 * Read model for rows of the put-away inventory view: one property per view column, with no logic
 * or navigation. INV_QTY, ALLOCATED_QTY, PICKED_QTY and HOLD_QTY are non-nullable decimals, so a
 * null in those columns fails when EF Core builds the object. AVAILABLE_QTY, PUTAWAY_QTY,
 * RECEIPT_LINE_ID, SHELF_LIFE_DAYS and the two dates may be null.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Put-away inventory view (静态视图，模拟存储过程效果): the columns that its map names.
    /// </summary>
    public class vinventory_hasputaway
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_NAME2 { get; set; }
        public string PACK_ID { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        /// <summary>
        /// The quantities are read as stored and nothing here derives one from another, so
        /// AVAILABLE_QTY need not equal INV_QTY minus the allocated, picked and held amounts.
        /// </summary>
        public decimal INV_QTY { get; set; }
        public decimal ALLOCATED_QTY { get; set; }
        public decimal PICKED_QTY { get; set; }
        public decimal HOLD_QTY { get; set; }
        public string RECEIPT_ID { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR15 are all strings, so whatever the view stores in them arrives as
        /// text.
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
        public string IS_SERIAL { get; set; }
        public string INV_PACK_ID { get; set; }
        public string LOC_FLOOR { get; set; }
        public decimal? AVAILABLE_QTY { get; set; }
        public decimal? PUTAWAY_QTY { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// LPN_UDF1 to LPN_UDF10 and LPN_REMARK carry the view's columns through as text.
        /// </summary>
        public string LPN_UDF1 { get; set; }
        public string LPN_UDF2 { get; set; }
        public string LPN_UDF3 { get; set; }
        public string LPN_UDF4 { get; set; }
        public string LPN_UDF5 { get; set; }
        public string LPN_UDF6 { get; set; }
        public string LPN_UDF7 { get; set; }
        public string LPN_UDF8 { get; set; }
        public string LPN_UDF9 { get; set; }
        public string LPN_UDF10 { get; set; }
        public string LPN_REMARK { get; set; }
        public decimal? SHELF_LIFE_DAYS { get; set; }
        public string LOC_GROUP { get; set; }
    }
}
