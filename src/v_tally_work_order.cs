/*
 * Holds one tally work order row: work and order identifiers, a work status, order and stock-up
 * status codes, order, tally, packing and case totals, key dates, customer fields and thirty UDF
 * slots. Every member is an auto-property with no checks, so totals and dates are whatever the
 * data source supplied.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_tally_work_order
    {
        public string WH_ID { get; set; }
        public string WORK_ORDER_ID { get; set; }
        /// <summary>
        /// WORK_STATUS is a plain int, so an unset status reads as 0 and cannot be told apart from
        /// a real status of 0. ORDER_STATUS_SC and STOCKUP_STATUS_SC, by contrast, can be null.
        /// </summary>
        public int WORK_STATUS { get; set; }
        public int? ORDER_STATUS_SC { get; set; }
        public int? STOCKUP_STATUS_SC { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// 订单总件数
        /// </summary>
        public decimal? TOTAL_ORDER_QTY { get; set; }
        /// <summary>
        /// The tally, packing and case totals are independent of TOTAL_ORDER_QTY. Nothing here
        /// keeps TOTAL_TALLY_QTY at or below it or works out what is left.
        /// </summary>
        public decimal? TOTAL_TALLY_QTY { get; set; }
        public decimal? TOTAL_PACKING_QTY { get; set; }
        public decimal? TOTAL_CASE_QTY { get; set; }
        /// <summary>
        /// The four dates are nullable and are not ordered here; a tally completion date earlier
        /// than the order completion date is accepted.
        /// </summary>
        public DateTime? ORDER_COMPLETE_DATE { get; set; }
        public DateTime? TALLY_COMPLETE_DATE { get; set; }
        public DateTime? REQUEST_SHIP_DATE { get; set; }
        public DateTime? PLAN_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// PRIORITY is a string, so comparing priorities as text puts "10" before "9".
        /// </summary>
        public string PRIORITY { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// UDF1 to UDF10 are declared here and UDF11 to UDF30 further down, after the address and
        /// transport fields, so the thirty slots are not together in declaration order.
        /// </summary>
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
        /// 客户地址
        /// </summary>
        public string CUSTOMER_ADDRESS { get; set; }

        /// <summary>
        /// 运输单
        /// </summary>
        public string SO_ID { get; set; }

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

    }
}
