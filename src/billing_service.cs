/*
 * Defines a billable service entry as plain properties with no behavior, carrying warehouse, id,
 * name, charge type, free-form fields and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class billing_service
    {
        public string WH_ID { get; set; }
        public string BILLING_SERVICE_ID { get; set; }
        public string BILLING_SERVICE_NAME { get; set; }
        /// <summary>
        /// CHARGE_TYPE_PSC is a plain string, and the class does not check it against any list of
        /// values.
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }
        public string BILLING_SERVICE_UDF1 { get; set; }
        public string BILLING_SERVICE_UDF2 { get; set; }
        public string BILLING_SERVICE_UDF3 { get; set; }
        public string BILLING_SERVICE_UDF4 { get; set; }
        public string BILLING_SERVICE_UDF5 { get; set; }
        public string BILLING_SERVICE_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DATA_SOURCE_SC { get; set; }
    }
}
