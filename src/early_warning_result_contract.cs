/*
 * Holds one contract result of an early-warning rule line, the contract, rent, type, charged
 * object and validity dates, and is typed as an IEarlyWarningResult.
 */
using System;
using FENLARIA.WMS7.Model.Settings;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class early_warning_result_contract : IEarlyWarningResult
    {
        public string GUID { get; set; }
        public string EARLY_WARNING_RULE_ID { get; set; }
        /// <summary>
        /// The rule line id is non-nullable and reads 0 on a new instance.
        /// </summary>
        public decimal EARLY_WARNING_RULE_LINE_ID { get; set; }
        public string CONTRACT_ID { get; set; }
        public string RENT_ID { get; set; }
        public string CONTRACT_TYPE_SC { get; set; }
        public string CHARGE_OBJECT_ID { get; set; }
        /// <summary>
        /// Both contract dates are nullable; no order between them is checked.
        /// </summary>
        public Nullable<DateTime> EXPIRATION_DATE { get; set; }
        public Nullable<DateTime> EFFECTIVE_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
