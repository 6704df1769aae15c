/*
 * Links an equipment id and code to a cargo line and code as plain auto-properties with no logic,
 * along with five EC_UDF text slots and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class equipment_cargo
    {
        public string GUID { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        /// <summary>
        /// CARGO_LINE_ID and EXECUTE_SEQ_NO are nullable decimals, so either may be null, and
        /// fractions such as 1.5 are allowed by the type.
        /// </summary>
        public decimal? CARGO_LINE_ID { get; set; }
        public string CARGO_CODE { get; set; }
        public decimal? EXECUTE_SEQ_NO { get; set; }
        public string CARGO_POSITION { get; set; }
        public string EC_UDF1 { get; set; }
        public string EC_UDF2 { get; set; }
        public string EC_UDF3 { get; set; }
        public string EC_UDF4 { get; set; }
        public string EC_UDF5 { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
