/*
 * Records one status entry for an order as plain properties with no behavior.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class billing_rec_statement_status
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// STATUS_ID, SEQ_NO, PROCESS_STATUS and each of the three dates are non-nullable, so an
        /// unassigned instance reads 0 for the numbers and DateTime.MinValue for the dates rather
        /// than null.
        /// </summary>
        public int STATUS_ID { get; set; }
        public string STATUS_DESC { get; set; }
        public decimal SEQ_NO { get; set; }
        public int PROCESS_STATUS { get; set; }
        public DateTime EXECUTE_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime UPDATED_DATE { get; set; }
    }
}
