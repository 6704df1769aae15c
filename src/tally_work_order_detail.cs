/*
 * Holds one line of a work order as flat auto-properties with no logic. WH_ID and WORK_ORDER_ID
 * tie it to a header, and a nullable decimal LINE_ID numbers it. It also carries a SKU, three
 * quantities, ten free string slots, fifteen lot attribute strings, an external lot, two nullable
 * dates and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class tally_work_order_detail
    {
        public string WH_ID { get; set; }
        public string WORK_ORDER_ID { get; set; }
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// As on the header, WORK_STATUS is a non-nullable int that starts at 0.
        /// </summary>
        public int WORK_STATUS { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// ORDER_QTY, CAN_PACKING_QTY and COMPLETE_PACKING_QTY are independent decimal? values, and
        /// nothing here keeps them in step. For example, ORDER_QTY 8 and COMPLETE_PACKING_QTY 3 are
        /// stored as given, and ORDER_QTY - COMPLETE_PACKING_QTY yields 5 only while both are
        /// non-null.
        /// </summary>
        public decimal? ORDER_QTY { get; set; }
        public decimal? CAN_PACKING_QTY { get; set; }
        public decimal? COMPLETE_PACKING_QTY { get; set; }
        public string UOM_ID { get; set; }
        public string WORK_ORDER_DETAIL_UDF1 { get; set; }
        public string WORK_ORDER_DETAIL_UDF2 { get; set; }
        public string WORK_ORDER_DETAIL_UDF3 { get; set; }
        public string WORK_ORDER_DETAIL_UDF4 { get; set; }
        public string WORK_ORDER_DETAIL_UDF5 { get; set; }
        public string WORK_ORDER_DETAIL_UDF6 { get; set; }
        public string WORK_ORDER_DETAIL_UDF7 { get; set; }
        public string WORK_ORDER_DETAIL_UDF8 { get; set; }
        public string WORK_ORDER_DETAIL_UDF9 { get; set; }
        public string WORK_ORDER_DETAIL_UDF10 { get; set; }
        public string WORK_ORDER_DETAIL_REMARK { get; set; }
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
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
