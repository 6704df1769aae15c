/*
 * A plain data holder, with no behaviour, for one status row of an order. It is keyed by
 * warehouse, GUID and order id, and carries a sequence number and nullable start and end execution
 * times.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class vas_status
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string ORDER_ID { get; set; }
        public string STATUS { get; set; }
        public string STATUS_NAME { get; set; }
        public decimal? SEQ_NO { get; set; }
        public DateTime? EXECUTE_B_DATE { get; set; }
        public DateTime? EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
