/*
 * Holds one line of a road order, sharing WH_ID and ROAD_ORDER_ID with road_order, that places one
 * customer at a LINE_ID with a SORT_ID, plus an active flag, ten UDF fields and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class road_order_detail
    {
        public string WH_ID { get; set; }
        public string ROAD_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID and SORT_ID are non-nullable decimals, so an object that never sets them reads 0
        /// rather than null.
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// SORT_ID is kept apart from LINE_ID, so the sort position need not follow the line
        /// numbering.
        /// </summary>
        public decimal SORT_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// Each line has its own IS_ACTIVE, which is separate from the IS_ACTIVE flag on the
        /// road_order header.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public string ROAD_ORDER_DETAIL_UDF1 { get; set; }
        public string ROAD_ORDER_DETAIL_UDF2 { get; set; }
        public string ROAD_ORDER_DETAIL_UDF3 { get; set; }
        public string ROAD_ORDER_DETAIL_UDF4 { get; set; }
        public string ROAD_ORDER_DETAIL_UDF5 { get; set; }
        public string ROAD_ORDER_DETAIL_UDF6 { get; set; }
        public string ROAD_ORDER_DETAIL_UDF7 { get; set; }
        public string ROAD_ORDER_DETAIL_UDF8 { get; set; }
        public string ROAD_ORDER_DETAIL_UDF9 { get; set; }
        public string ROAD_ORDER_DETAIL_UDF10 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
