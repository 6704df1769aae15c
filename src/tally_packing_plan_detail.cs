/*
 * Holds one planned packing line as plain auto-properties: references to a work order, an order
 * line and a packing plan, case and child-case ids, SKU and unit fields, two nullable quantities,
 * ten free string slots and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class tally_packing_plan_detail
    {
        public string WH_ID { get; set; }
        public string WORK_ORDER_ID { get; set; }
        public string GUID { get; set; }
        public string PACKING_PLAN_GUID { get; set; }
        public decimal? ORDER_LINE_ID { get; set; }
        public string CASE_ID { get; set; }
        public string CHILD_CASE_ID { get; set; }
        public string CHILD_CASE_TYPE { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Both quantities are decimal?, so they are null on a new instance. A comparison such as
        /// PACKING_QTY &gt; TALLY_QTY returns false when either side is null: 3 &gt; null is false,
        /// and null &gt; 3 is false too.
        /// </summary>
        public decimal? PACKING_QTY { get; set; }
        public decimal? TALLY_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public string SKU_DESC { get; set; }
        public string TWPD_UDF1 { get; set; }
        public string TWPD_UDF2 { get; set; }
        public string TWPD_UDF3 { get; set; }
        public string TWPD_UDF4 { get; set; }
        public string TWPD_UDF5 { get; set; }
        public string TWPD_UDF6 { get; set; }
        public string TWPD_UDF7 { get; set; }
        public string TWPD_UDF8 { get; set; }
        public string TWPD_UDF9 { get; set; }
        public string TWPD_UDF10 { get; set; }
        public string TWPD_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }


}
