/*
 * Holds one line of a rent, with quantity, unit price and amount as separate nullable decimals.
 * Nothing in the class derives RENT_AMOUNT from RENT_QTY and UNIT_PRICE, so all three are stored
 * exactly as given.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class billing_rent_detail
    {
        public string WH_ID { get; set; }
        public string RENT_ID { get; set; }
        /// <summary>
        /// LINE_ID is the only non-nullable number in this class and reads 0 when unset.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string RENT_LOCATION { get; set; }
        public string RENT_LOCATION_NAME { get; set; }
        public string RENT_MODE { get; set; }
        public string CHARGE_TYPE_SC { get; set; }
        public decimal? RENT_QTY { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public decimal? RENT_AMOUNT { get; set; }
        /// <summary>
        /// IS_BYRATE and IS_ACTIVE are flags held as strings, and the class does not limit which
        /// values they take.
        /// </summary>
        public string IS_BYRATE { get; set; }
        public string IS_ACTIVE { get; set; }
        public string RENTD_DESCR { get; set; }
        public string RENTD_UDF1 { get; set; }
        public string RENTD_UDF2 { get; set; }
        public string RENTD_UDF3 { get; set; }
        public string RENTD_UDF4 { get; set; }
        public string RENTD_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// RENTD_UDF6 to RENTD_UDF10 come after the audit fields rather than after RENTD_UDF5, so
        /// property order here does not group related fields.
        /// </summary>
        public string RENTD_UDF6 { get; set; }
        public string RENTD_UDF7 { get; set; }
        public string RENTD_UDF8 { get; set; }
        public string RENTD_UDF9 { get; set; }
        public string RENTD_UDF10 { get; set; }
    }
}
