/*
 * Stores how one charge object pays within a warehouse for a given contract type and billing
 * business type, with a standard payment value, the name of the field used as the credence date, a
 * data source code and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class payment_mode
    {
        public string WH_ID { get; set; }
        public string PAYMENT_MODE_ID { get; set; }
        public string CONTRACT_TYPE_SC { get; set; }
        public string CHARGE_OBJECT_ID { get; set; }
        public string CHARGE_OBJECT_NAME { get; set; }
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        public string PAYMENT_MODE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string STANDARD_PAYMENT { get; set; }
        public string CREDENCE_DATE_FIELD { get; set; }
        public string DATA_SOURCE_SC { get; set; }
    }
}
