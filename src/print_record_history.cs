/*
 * Records that an order of a given type was printed with a named template, how many times, by whom
 * and when; it has no line or GUID key.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class print_record_history
    {
        public string WH_ID { get; set; }
        public string PRINT_ORDER_ID { get; set; }
        public string PRINT_ORDER_TYPE { get; set; }
        public string PRINT_NAME { get; set; }
        public decimal? PRINT_COUNT { get; set; }
        public string PRINT_BY { get; set; }
        public DateTime? PRINT_DATE { get; set; }

    }
}
