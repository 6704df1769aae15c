/*
 * Holds one case entry for a container, with no logic. It stores two container and case pairs,
 * owner, item, receipt and shipping references, production fields, a quantity and twenty free-text
 * slots. STATUS is a non-nullable int, so a new instance reads 0, while QTY and the dates read
 * null until set.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class lpn_detail
    {
        /// <summary>
        /// GUID is a plain string that nothing here generates, so a new instance has it null until
        /// the caller assigns one.
        /// </summary>
        public string GUID { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public int STATUS { get; set; }
        public string LPN_DUDF1 { get; set; }
        public string LPN_DUDF2 { get; set; }
        public string LPN_DUDF3 { get; set; }
        public string LPN_DUDF4 { get; set; }
        public string LPN_DUDF5 { get; set; }
        public string LPN_DUDF6 { get; set; }
        public string LPN_DUDF7 { get; set; }
        public string LPN_DUDF8 { get; set; }
        public string LPN_DUDF9 { get; set; }
        public string LPN_DUDF10 { get; set; }
        public string WH_ID { get; set; }
        /// <summary>
        /// TO_LPN_ID and TO_CASE_ID are separate strings alongside LPN_ID and CASE_ID. One entry
        /// can therefore carry both pairs at once, and nothing requires them to match or differ.
        /// </summary>
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string RECEIPT_ID { get; set; }
        public string RECEIPT_EXTERNAL_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string SHIPPING_EXTERNAL_ID { get; set; }
        public string PRODUCT_LINE { get; set; }
        public string PRODUCT_SHIFT { get; set; }
        public string SAP_LOT_NO { get; set; }
        public string PRODUCT_LOT_NO { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public Nullable<decimal> QTY { get; set; }
        /// <summary>
        /// Slots 11 to 20 are declared apart from slots 1 to 10 but are the same kind of free
        /// string.
        /// </summary>
        public string LPN_DUDF11 { get; set; }
        public string LPN_DUDF12 { get; set; }
        public string LPN_DUDF13 { get; set; }
        public string LPN_DUDF14 { get; set; }
        public string LPN_DUDF15 { get; set; }
        public string LPN_DUDF16 { get; set; }
        public string LPN_DUDF17 { get; set; }
        public string LPN_DUDF18 { get; set; }
        public string LPN_DUDF19 { get; set; }
        public string LPN_DUDF20 { get; set; }
        public Nullable<System.DateTime> PRODUCE_DATE { get; set; }
    }
}
