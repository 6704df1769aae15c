/*
 * Holds one status step for a maintenance order, with no logic. It stores an int status, its name,
 * a sequence number, two execution dates, who executed it, and audit fields. Nothing here orders
 * EXECUTE_B_DATE against EXECUTE_E_DATE, and either may be null.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class maintenance_order_status
    {
        public string GUID { get; set; }
        public string WH_ID { get; set; }
        public string MAINTENANCE_ORDER_ID { get; set; }
        public int STATUS { get; set; }
        public string STATUS_NAME { get; set; }
        public Nullable<decimal> SEQ_NO { get; set; }
        public Nullable<System.DateTime> EXECUTE_B_DATE { get; set; }
        public Nullable<System.DateTime> EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
