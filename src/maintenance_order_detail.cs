/*
 * Holds one line of a maintenance order with no logic. It stores status, owner and item,
 * quantities, the lot, location, container, case and key lot it covers, result, measure and method
 * codes, free-text slots and audit fields. It has no navigation property to maintenance_order and
 * shares only the plain WH_ID and MAINTENANCE_ORDER_ID strings with it.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class maintenance_order_detail
    {
        public string WH_ID { get; set; }
        public string MAINTENANCE_ORDER_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public Nullable<decimal> MAINTENANCE_QTY { get; set; }
        public Nullable<decimal> ORIGINAL_INV_QTY { get; set; }
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string KEY_LOT { get; set; }
        /// <summary>
        /// These three codes are strings, while MAINTENANCE_ORDER_STATUS_SC is an int, so
        /// comparisons must use the matching type for each.
        /// </summary>
        public string MAINTENANCE_RESULT_SC { get; set; }
        public string MAINTENANCE_MEASURES_SC { get; set; }
        public string MAINTENANCE_METHOD_SC { get; set; }
        public string EXIST_ISSUES { get; set; }
        public string MAINTENANCE_BY { get; set; }
        public Nullable<System.DateTime> MAINTENANCE_DATE { get; set; }
        public string MOD_UDF1 { get; set; }
        public string MOD_UDF2 { get; set; }
        public string MOD_UDF3 { get; set; }
        public string MOD_UDF4 { get; set; }
        public string MOD_UDF5 { get; set; }
        public string MOD_UDF6 { get; set; }
        public string MOD_UDF7 { get; set; }
        public string MOD_UDF8 { get; set; }
        public string MOD_UDF9 { get; set; }
        public string MOD_UDF10 { get; set; }
        public string MOD_REMARK { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string MAINTENANCE_ITEM { get; set; }
        public string HOLD_ID { get; set; }
        public string AREA_ID { get; set; }
    }
}
