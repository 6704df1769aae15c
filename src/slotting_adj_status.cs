/*
 * Records one status step of a SLOTTING_ADJ_ID: an int STATUS with its name, an order number, two
 * execution times, the executor and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class slotting_adj_status
    {
        public string GUID { get; set; }
        public string SLOTTING_ADJ_ID { get; set; }
        public int STATUS { get; set; }
        public string STATUS_NAME { get; set; }
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// Both execution times are nullable, and no ordering between them is checked.
        /// </summary>
        public DateTime? EXECUTE_B_DATE { get; set; }
        public DateTime? EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
