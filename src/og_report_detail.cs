/*
 * One line of an outgoing report, linked to its header only by matching OUTGOING_ID and
 * OUTGOING_REPORT_ID, since it has no navigation property. It carries customs and invoice details,
 * carton and pallet measures and counts, container and shipping data, and a shipping container
 * reference.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
   public class og_report_detail
    {
        public string OUTGOING_ID { get; set; }
        /// <summary>
        /// An int here, while the other LINE_ID fields in these models are decimal, so code copying
        /// between them must convert.
        /// </summary>
        public int LINE_ID { get; set; }
        public string EBOOK_PROJECT { get; set; }
        public string OUTGOING_REPORT_ID { get; set; }
        public string ENTITY { get; set; }
        public string MARKS_NUMBER { get; set; }
        public string OG_PACKAGE_TYPE { get; set; }
        public string OG_CTN_NO { get; set; }
        public string OG_TRANSPORT_TERMS { get; set; }
        public string OG_BATCH { get; set; }
        public string VENDOR_NAME { get; set; }
        public string OG_PO { get; set; }
        public string OG_INVOICE_NO { get; set; }
        public string OG_HAWB_BL { get; set; }
        public string OG_INCLTERMS { get; set; }
        public string COO { get; set; }
        public string OG_PN { get; set; }
        public decimal? OUTGOING_QTY { get; set; }
        public string OG_CHINESE_DESCRIPTION { get; set; }
        public string OG_STANDARD_DECLARATION_INFO { get; set; }
        public string OG_BRAND_SPECIFICATION { get; set; }
        public string OG_UNIT { get; set; }
        /// <summary>
        /// OG_WEIGHT is a string, while the carton and pallet weights below are nullable decimals,
        /// so summing it with them needs parsing first.
        /// </summary>
        public string OG_WEIGHT { get; set; }
        public decimal? OG_UNIT_PRICE { get; set; }
        public string OG_EBOOK { get; set; }
        public string OG_MONITOR_REQUIREMENT { get; set; }
        public string OG_SEQUENCE_NO { get; set; }
        public string OG_CURRENCY { get; set; }
        public decimal? OG_VENDOR_UNIT_PRICE { get; set; }
        public string VENDOR_ID { get; set; }
        public decimal? OG_CTN_TOTAL_WEIGHT { get; set; }
        /// <summary>
        /// Carton counts are nullable ints, so a missing count stays null rather than becoming 0,
        /// unlike the int totals on og_report.
        /// </summary>
        public int? OG_CTNS_PACKAGE_BATCH { get; set; }
        public decimal? OG_CTN_WEIGHT { get; set; }
        public decimal? OG_CTN_LENGTH { get; set; }
        public decimal? OG_CTN_WIDTH { get; set; }
        public decimal? OG_CTN_HEIGHT { get; set; }
        public int? OG_CTNS_COUNT { get; set; }
        public decimal? OG_CTNS_CMB { get; set; }
        public string OG_PULL_SIGNAL { get; set; }
        /// <summary>
        /// Rate and total freight amount are strings too, so no arithmetic applies to them without
        /// conversion.
        /// </summary>
        public string OG_RATE_CMB { get; set; }
        public string OG_TOTAL_FRIGHT_AMT { get; set; }
        public int? OG_CTNS { get; set; }
        /// <summary>
        /// A string, whereas its carton counterpart OG_CTNS_PACKAGE_BATCH is an int.
        /// </summary>
        public string OG_PLTS_PACKAGE_BATCH { get; set; }
        public decimal? OG_PLTS_WEIGHT { get; set; }
        public decimal? OG_PLTS_LENGTH { get; set; }
        public decimal? OG_PLTS_WIDTH { get; set; }
        public decimal? OG_PLTS_HEIGHT { get; set; }
        public int? OG_PLTS_COUNT { get; set; }
        public decimal? OG_PLTS_CMB { get; set; }
        public string OG_MPN { get; set; }
        public string OG_CONTAINER { get; set; }
        public string OG_CONTAINER_SIZE { get; set; }
        public string OG_SHIPPING_MODE { get; set; }
        public string OG_PULL_SIGNAL_CODE { get; set; }
        public int? OG_CTNS_EMPTY_COUNT { get; set; }
        public string IS_FLEX_PLTS { get; set; }
        public string CREATED_BY { get;set; }
        public DateTime? CREATED_DATE { get;set; }
        public string UPDATED_BY { get;set; }
        public DateTime? UPDATED_DATE { get;set; }
        /// <summary>
        /// Pairs with SHIPPING_CONTAINER_LINE_ID to point at a container line; both are plain
        /// values with no navigation property behind them.
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }
        public decimal? SHIPPING_CONTAINER_LINE_ID { get; set; }
    }
}
