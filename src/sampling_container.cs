/*
 * Holds the header of a sampling container, linked to a SHIPPING_CONTAINER_ID and a customer, with
 * total and sampled quantities, valuable and task flags, ten UDF fields, a remark and audit
 * fields. sampling_container_detail and sampling_container_task rows refer to it by
 * SAMPLING_CONTAINER_ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sampling_container
    {
        public string WH_ID { get; set; }
        public string SAMPLING_CONTAINER_ID { get; set; }
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// STATUS is a non-nullable int, so a new object starts at 0, and this class defines no
        /// meaning for any status code.
        /// </summary>
        public int STATUS { get; set; }
        public string CONTAINER_BINDING_TYPE { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// Both totals are nullable, and this class does not compute them from the detail rows.
        /// </summary>
        public decimal? TOTAL_QTY { get; set; }
        public decimal? TOTAL_SAMPLING_QTY { get; set; }
        public string IS_VALUABLE { get; set; }
        public string IS_SAMPLING_TASK { get; set; }
        public string SAMPCONTAINER_UDF1 { get; set; }
        public string SAMPCONTAINER_UDF2 { get; set; }
        public string SAMPCONTAINER_UDF3 { get; set; }
        public string SAMPCONTAINER_UDF4 { get; set; }
        public string SAMPCONTAINER_UDF5 { get; set; }
        public string SAMPCONTAINER_UDF6 { get; set; }
        public string SAMPCONTAINER_UDF7 { get; set; }
        public string SAMPCONTAINER_UDF8 { get; set; }
        public string SAMPCONTAINER_UDF9 { get; set; }
        public string SAMPCONTAINER_UDF10 { get; set; }
        public string SAMPCONTAINER_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
