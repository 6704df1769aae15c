/*
 * Holds one work order header as flat auto-properties with no behaviour. It carries warehouse and
 * order ids, external references, a status code, four nullable totals, planned and completion
 * dates, customer fields, a remark, audit fields and thirty-five numbered free string slots. Its
 * WH_ID and WORK_ORDER_ID have the same names and types as on the detail, packing plan and packing
 * line classes, so those values compare directly.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class tally_work_order
    {
        public string WH_ID { get; set; }
        public string WORK_ORDER_ID { get; set; }
        /// <summary>
        /// WORK_STATUS is a non-nullable int, so a freshly built instance reports status 0, and
        /// nothing in this class limits the range of status values.
        /// </summary>
        public int WORK_STATUS { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// The four totals are decimal?, and arithmetic lifts through null: with TOTAL_ORDER_QTY =
        /// 10 and TOTAL_TALLY_QTY null, TOTAL_ORDER_QTY - TOTAL_TALLY_QTY is null. Calling
        /// GetValueOrDefault() on the null side treats it as 0, which gives 10.
        /// </summary>
        public decimal? TOTAL_ORDER_QTY { get; set; }
        public decimal? TOTAL_TALLY_QTY { get; set; }
        public decimal? TOTAL_PACKING_QTY { get; set; }
        public decimal? TOTAL_CASE_QTY { get; set; }
        public DateTime? ORDER_COMPLETE_DATE { get; set; }
        public DateTime? TALLY_COMPLETE_DATE { get; set; }
        public DateTime? REQUEST_SHIP_DATE { get; set; }
        public DateTime? PLAN_ARRIVAL_DATE { get; set; }
        public string PRIORITY { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string WORK_ORDER_UDF1 { get; set; }
        public string WORK_ORDER_UDF2 { get; set; }
        public string WORK_ORDER_UDF3 { get; set; }
        public string WORK_ORDER_UDF4 { get; set; }
        public string WORK_ORDER_UDF5 { get; set; }
        public string WORK_ORDER_UDF6 { get; set; }
        public string WORK_ORDER_UDF7 { get; set; }
        public string WORK_ORDER_UDF8 { get; set; }
        public string WORK_ORDER_UDF9 { get; set; }
        public string WORK_ORDER_UDF10 { get; set; }
        public string WORK_ORDER_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// UDF11 to UDF35 are declared after the audit fields rather than after UDF10; they are
        /// plain strings like the first ten.
        /// </summary>
        public string WORK_ORDER_UDF11 { get; set; }
        public string WORK_ORDER_UDF12 { get; set; }
        public string WORK_ORDER_UDF13 { get; set; }
        public string WORK_ORDER_UDF14 { get; set; }
        public string WORK_ORDER_UDF15 { get; set; }
        public string WORK_ORDER_UDF16 { get; set; }
        public string WORK_ORDER_UDF17 { get; set; }
        public string WORK_ORDER_UDF18 { get; set; }
        public string WORK_ORDER_UDF19 { get; set; }
        public string WORK_ORDER_UDF20 { get; set; }
        public string WORK_ORDER_UDF21 { get; set; }
        public string WORK_ORDER_UDF22 { get; set; }
        public string WORK_ORDER_UDF23 { get; set; }
        public string WORK_ORDER_UDF24 { get; set; }
        public string WORK_ORDER_UDF25 { get; set; }
        public string WORK_ORDER_UDF26 { get; set; }
        public string WORK_ORDER_UDF27 { get; set; }
        public string WORK_ORDER_UDF28 { get; set; }
        public string WORK_ORDER_UDF29 { get; set; }
        public string WORK_ORDER_UDF30 { get; set; }
        public string WORK_ORDER_UDF31 { get; set; }
        public string WORK_ORDER_UDF32 { get; set; }
        public string WORK_ORDER_UDF33 { get; set; }
        public string WORK_ORDER_UDF34 { get; set; }
        public string WORK_ORDER_UDF35 { get; set; }
    }
}
