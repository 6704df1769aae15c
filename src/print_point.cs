/*
 * Defines a print point in a warehouse by name and location, with an active flag and audit stamps;
 * its printers are held in print_point_detail rows keyed by the same point ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class print_point
    {
        public string WH_ID { get; set; }
        public string PRINT_POINT_ID { get; set; }
        public string PRINT_POINT_NAME { get; set; }
        public string PRINT_POINT_LOC { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
