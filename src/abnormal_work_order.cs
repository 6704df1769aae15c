/*
 * Holds the header of one abnormal work order in a warehouse: where the fault came from, its
 * source order and container, who escalated it, who is responsible, and how and when it was
 * processed. Detail and status records point back to it by ABNORMAL_WORK_ORDER_ID, and only by
 * that shared field name.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    using System;

    public partial class abnormal_work_order
    {
        public string WH_ID { get; set; }
        public string ABNORMAL_WORK_ORDER_ID { get; set; }
        /// <summary>
        /// Both status fields here are strings, while abnormal_work_order_status.STATUS is a
        /// nullable decimal.
        /// </summary>
        public string ABNORMAL_STATUS_SC { get; set; }
        public string BUSINESS_MODULE { get; set; }
        public string ABNORMAL_SOURCE { get; set; }
        public string SOURCE_ORDER_ID { get; set; }
        public string SOURCE_EXTERNAL_ID { get; set; }
        public string SHIPPING_CONTAINER_ID { get; set; }
        public string ASSOCIATED_ID { get; set; }
        public string ABNORMAL_REASON { get; set; }
        /// <summary>
        /// All dates in this class are nullable; null means not yet recorded.
        /// </summary>
        public Nullable<System.DateTime> ABNORMAL_ESCALATION_DATE { get; set; }
        public string ABNORMAL_ESCALATION_BY { get; set; }
        public string RESPONSIBLE_BY { get; set; }
        public string RESPONSIBLE_MAIL { get; set; }
        /// <summary>
        /// Nothing here requires ACTUAL_PROCESS_DATE to fall on or after REQUEST_PROCESS_DATE.
        /// </summary>
        public Nullable<System.DateTime> REQUEST_PROCESS_DATE { get; set; }
        public Nullable<System.DateTime> ACTUAL_PROCESS_DATE { get; set; }
        public string PROCESS_BY { get; set; }
        public string PROCESS_STATUS_SC { get; set; }
        public string PROCESS_DESC { get; set; }
        /// <summary>
        /// AO_UDF1 to AO_UDF10 are free string fields with no meaning fixed in this class.
        /// </summary>
        public string AO_UDF1 { get; set; }
        public string AO_UDF2 { get; set; }
        public string AO_UDF3 { get; set; }
        public string AO_UDF4 { get; set; }
        public string AO_UDF5 { get; set; }
        public string AO_UDF6 { get; set; }
        public string AO_UDF7 { get; set; }
        public string AO_UDF8 { get; set; }
        public string AO_UDF9 { get; set; }
        public string AO_UDF10 { get; set; }
        public string ABNORMAL_REMARK { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
