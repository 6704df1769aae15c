/*
 * Same fields as print_record_history but keyed by a GUID, so one order can have many print
 * entries.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class print_record_history_detail
    {
        public string GUID { get; set; }
        public string PRINT_ORDER_ID { get; set; }
        public string PRINT_ORDER_TYPE { get; set; }
        public string PRINT_NAME { get; set; }
        public string PRINT_BY { get; set; }
        public decimal? PRINT_COUNT { get; set; }
        public DateTime? PRINT_DATE { get; set; }
    }
}
