/*
 * Records the arrival of a receipt: expected against actual arrival date, arrived quantity, who
 * confirmed it and when, the arriving person, phone and vehicle number, ten UDF strings, a remark
 * and audit stamps. Every date and the quantity are nullable, so an instance can exist before any
 * arrival data is known.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_arrival
    {
        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string OWNER_ID { get; set; }
        public System.DateTime? EXPECTED_ARRIVAL_DATE { get; set; }
        public System.DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        public decimal? ARRIVAL_QTY { get; set; }
        public string ARRIVAL_CONFIRM_BY { get; set; }
        public System.DateTime? ARRIVAL_CONFIRM_DATE { get; set; }
        public string ARRIVAL_BY { get; set; }
        public string ARRIVAL_PHONE { get; set; }
        public string ARRIVAL_VIN_NUMBER { get; set; }
        public string ARRIVAL_UDF1 { get; set; }
        public string ARRIVAL_UDF2 { get; set; }
        public string ARRIVAL_UDF3 { get; set; }
        public string ARRIVAL_UDF4 { get; set; }
        public string ARRIVAL_UDF5 { get; set; }
        public string ARRIVAL_UDF6 { get; set; }
        public string ARRIVAL_UDF7 { get; set; }
        public string ARRIVAL_UDF8 { get; set; }
        public string ARRIVAL_UDF9 { get; set; }
        public string ARRIVAL_UDF10 { get; set; }
        public string ARRIVAL_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Virtual reference to the parent receipt, so a derived type can override it; nothing in
        /// this class assigns it, so it stays null until set.
        /// </summary>
        public virtual receipt receipt { get; set; }
    }
}
