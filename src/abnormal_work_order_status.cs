/*
 * Holds one status step of an abnormal work order: the status code and name, its order, its begin
 * and end times, and who carried it out.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    using System;

    public partial class abnormal_work_order_status
    {
        public string GUID { get; set; }
        public string WH_ID { get; set; }
        /// <summary>
        /// STATUS is a nullable decimal, while STATUS_NAME carries its text.
        /// </summary>
        public Nullable<decimal> STATUS { get; set; }
        public string ABNORMAL_WORK_ORDER_ID { get; set; }
        public string STATUS_NAME { get; set; }
        public Nullable<decimal> SEQ_NO { get; set; }
        /// <summary>
        /// Both execution times are nullable, and no order between them is enforced.
        /// </summary>
        public Nullable<System.DateTime> EXECUTE_B_DATE { get; set; }
        public Nullable<System.DateTime> EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
