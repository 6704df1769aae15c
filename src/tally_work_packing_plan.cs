/*
 * Holds one packing plan entry for a case as flat auto-properties. It carries work order and order
 * line references, a case id and type, a status int, and planned and actual quantities. It also
 * has dimensions and weights, shipping and external order references, a parent link and level,
 * by/date pairs for each step, audit fields and five free slots.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class tally_work_packing_plan
    {
        public string WH_ID { get; set; }
        public string WORK_ORDER_ID { get; set; }
        public string GUID { get; set; }
        public decimal? ORDER_LINE_ID { get; set; }
        public string CASE_ID { get; set; }
        /// <summary>
        /// SEQ_NO and PACKING_LEVEL are int? while WORK_STATUS is a plain int, so only the status
        /// has a value, 0, on a new instance.
        /// </summary>
        public int? SEQ_NO { get; set; }
        public int WORK_STATUS { get; set; }
        public string CASE_TYPE { get; set; }
        public decimal? PLAN_QTY { get; set; }
        public decimal? ACTUAL_QTY { get; set; }
        /// <summary>
        /// The dimensions, VOLUME and the three weights are separate decimal? values. VOLUME is not
        /// computed from LENGTH, WIDTH and HEIGHT here, so setting them to 2, 3 and 4 leaves VOLUME
        /// null until it is assigned.
        /// </summary>
        public decimal? LENGTH { get; set; }
        public decimal? WIDTH { get; set; }
        public decimal? HEIGHT { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? TARE_WGT { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string SO_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        public string PARENT_ID { get; set; }
        public int? PACKING_LEVEL { get; set; }
        public string PARENT_CASE_ID { get; set; }
        public string IS_CHILD_CASE_ID { get; set; }
        public string CREATE_MODE { get; set; }
        public string PACKING_BY { get; set; }
        public DateTime? PACKING_DATE { get; set; }
        public string REVIEW_BY { get; set; }
        public DateTime? REVIEW_DATE { get; set; }
        public string WEIGH_BY { get; set; }
        public DateTime? WEIGH_DATE { get; set; }
        public string FQC_BY { get; set; }
        public DateTime? FQC_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string IS_PACKING { get; set; }
        public string TWPP_UDF1 { get; set; }
        public string TWPP_UDF2 { get; set; }
        public string TWPP_UDF3 { get; set; }
        public string TWPP_UDF4 { get; set; }
        public string TWPP_UDF5 { get; set; }
    }
}
