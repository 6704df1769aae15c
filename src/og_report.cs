/*
 * Header of an outgoing report keyed by OUTGOING_ID and OUTGOING_REPORT_ID, carrying status,
 * owner, load, pallet, carton and line totals, ten UDF strings, sync flags and
 * transport-management ids.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class og_report
    {
        public string OUTGOING_ID { get;set; }
        public string OUTGOING_REPORT_ID { get;set; }
        /// <summary>
        /// OUTGOING_STATUS and the three counts are plain ints, so an unset value reads as 0 and
        /// cannot be told apart from a real zero; weight and volume are nullable decimals and stay
        /// null instead.
        /// </summary>
        public int OUTGOING_STATUS { get;set; }
        public string OWNER_ID { get;set; }
        public string LOAD_ID { get;set; }
        public int TOTAL_PLTS_COUNT { get;set; }
        public int TOTAL_CTNS_COUNT { get;set; }
        public decimal? TOTAL_GROSS_WEIGHT { get;set; }
        public decimal? TOTAL_VOLUME { get;set; }
        public int TOTAL_LINE_COUNT { get;set; }
        public string OUTGOING_UDF1 { get;set; }
        public string OUTGOING_UDF2 { get;set; }
        public string OUTGOING_UDF3 { get;set; }
        public string OUTGOING_UDF4 { get;set; }
        public string OUTGOING_UDF5 { get;set; }
        public string OUTGOING_UDF6 { get;set; }
        public string OUTGOING_UDF7 { get;set; }
        public string OUTGOING_UDF8 { get;set; }
        public string OUTGOING_UDF9 { get;set; }
        public string OUTGOING_UDF10 { get;set; }
        public string OUTGOING_REMARK { get;set; }
        /// <summary>
        /// IS_SYNC and IS_SYNC_T are strings, not bools, so their accepted values are fixed by the
        /// code that writes them.
        /// </summary>
        public string IS_SYNC { get;set; }
        public string IS_SYNC_T { get;set; }
        public string TMS_SHIPMENT_ID { get;set; }
        public string TMS_ORDER_ID { get;set; }
        public string CREATED_BY { get;set; }
        public DateTime? CREATED_DATE { get;set; }
        public string UPDATED_BY { get;set; }
        public DateTime? UPDATED_DATE { get;set; }
        public string OG_TRANSPORT_TERMS { get; set; }
        public string OG_PULL_SIGNAL { get; set; }
        public string OG_CONTAINER_SIZE { get; set; }
    }
}
