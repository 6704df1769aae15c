/*
 * Describes a rent header as a partial class of plain properties with no logic. Nothing here
 * checks that EFFECTIVE_DATE comes before EXPIRATION_DATE, or that TAX_RATE or DEPOSIT fall in any
 * range, so callers must keep those rules.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class billing_rent
    {
        public string WH_ID { get; set; }
        public string RENT_ID { get; set; }
        public string RENT_NAME { get; set; }
        public string OWNER_ID { get; set; }
        public string CONTRACT_TYPE_SC { get; set; }
        public string CHARGE_OBJECT_ID { get; set; }
        public string CHARGE_OBJECT_NAME { get; set; }
        public string RECEIVABLE_TYPE_SC { get; set; }
        public DateTime? EFFECTIVE_DATE { get; set; }
        public DateTime? EXPIRATION_DATE { get; set; }
        public string CURRENCY_SC { get; set; }
        public decimal? DEPOSIT { get; set; }
        public string BILLING_METHOD_SC { get; set; }
        public decimal? RENT_BEGIN_PERIOD { get; set; }
        public string BILLING_TIME_SC { get; set; }
        public DateTime? LAST_BILLING_DATE { get; set; }
        /// <summary>
        /// STATUS is a nullable decimal rather than a string flag, so null and 0 are distinct
        /// values to anyone reading it.
        /// </summary>
        public decimal? STATUS { get; set; }
        public string RENT_UDF1 { get; set; }
        public string RENT_UDF2 { get; set; }
        public string RENT_UDF3 { get; set; }
        public string RENT_UDF4 { get; set; }
        public string RENT_UDF5 { get; set; }
        public string RENT_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// IS_TAX_INCLUDED is a string, not a bool, and TAX_RATE is nullable, so a rent may carry
        /// neither value.
        /// </summary>
        public string IS_TAX_INCLUDED { get; set; }
        public string TAX_CATEGORY { get; set; }
        public decimal? TAX_RATE { get; set; }
        public string DATA_SOURCE_SC { get; set; }
    }
}
