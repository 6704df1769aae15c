/*
 * One line of a print point, giving a print type, printer address and name, a carrier, a current
 * and end number, a print function and an active flag.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class print_point_detail
    {
        public string WH_ID { get; set; }
        public string PRINT_POINT_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string PRINT_TYPE_SC { get; set; }
        public string PRINTER_IP { get; set; }
        public string PRINTER_NAME { get; set; }
        public string CARRIER_ID { get; set; }
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// Both numbers are strings, so an ordinal comparison would place "9" after "10"; a numeric
        /// comparison needs them parsed.
        /// </summary>
        public string CURRENT_NO { get; set; }
        public string END_NO { get; set; }
        public string PRINT_FUNCTION { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
