/*
 * Holds the header row of a road order: its ID and name within a warehouse, ten free-form ROAD_UDF
 * fields, a remark, an active flag and audit fields. road_order_detail rows carry the same WH_ID
 * and ROAD_ORDER_ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class road_order
    {
        public string WH_ID { get; set; }
        public string ROAD_ORDER_ID { get; set; }
        public string ROAD_ORDER_NAME { get; set; }
        public string ROAD_UDF1 { get; set; }
        public string ROAD_UDF2 { get; set; }
        public string ROAD_UDF3 { get; set; }
        public string ROAD_UDF4 { get; set; }
        public string ROAD_UDF5 { get; set; }
        public string ROAD_UDF6 { get; set; }
        public string ROAD_UDF7 { get; set; }
        public string ROAD_UDF8 { get; set; }
        public string ROAD_UDF9 { get; set; }
        public string ROAD_UDF10 { get; set; }
        public string ROAD_REMARK { get; set; }
        /// <summary>
        /// IS_ACTIVE is held as a string rather than a bool, and its values are not checked here.
        /// </summary>
        public string IS_ACTIVE { get; set;  }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
