/*
 * Holds a sampling task for a customer: the SAMPLING_CONTAINER_ID and SHIPPING_CONTAINER_ID it
 * works on, who did the sampling and when, a valuable flag, ten UDF fields, a remark, audit
 * fields, a LOC_CONVERGE value and cancellation details. sampling_container_task_detail and
 * sampling_container_task_diff rows refer to it by SAMPLING_TASK_ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sampling_container_task
    {
        public string WH_ID { get; set; }
        public string SAMPLING_TASK_ID { get; set; }
        /// <summary>
        /// STATUS is a non-nullable int, so a new task reads 0 until it is set.
        /// </summary>
        public int STATUS { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string IS_SAMPLING_DETAIL { get; set; }
        public string SAMPLING_BY { get; set; }
        /// <summary>
        /// Begin and end dates are nullable and set independently, and nothing here checks that the
        /// end date follows the begin date.
        /// </summary>
        public DateTime? SAMPLING_BEGIN_DATE { get; set; }
        public DateTime? SAMPLING_END_DATE { get; set; }
        public string SAMPLING_CONTAINER_ID { get; set; }
        public string SHIPPING_CONTAINER_ID { get; set; }
        public string IS_VALUABLE { get; set; }
        public string SAMPCONTAINER_TUDF1 { get; set; }
        public string SAMPCONTAINER_TUDF2 { get; set; }
        public string SAMPCONTAINER_TUDF3 { get; set; }
        public string SAMPCONTAINER_TUDF4 { get; set; }
        public string SAMPCONTAINER_TUDF5 { get; set; }
        public string SAMPCONTAINER_TUDF6 { get; set; }
        public string SAMPCONTAINER_TUDF7 { get; set; }
        public string SAMPCONTAINER_TUDF8 { get; set; }
        public string SAMPCONTAINER_TUDF9 { get; set; }
        public string SAMPCONTAINER_TUDF10 { get; set; }
        public string SAMPCONTAINER_TREMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// CANCELED_BY and CANCELED_DATE are separate from the UPDATED_BY and UPDATED_DATE pair, so
        /// a cancellation is recorded apart from the last update.
        /// </summary>
        public string CANCELED_BY { get; set; }
        public DateTime? CANCELED_DATE { get; set; }
    }
}
