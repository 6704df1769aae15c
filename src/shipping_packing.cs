/*
 * Holds the header of one packing record: the order, waybill, owner, customer and carrier it
 * belongs to, its status, its totals, twenty free user-defined text fields and audit data. Its
 * cartons and order links are separate classes that share SHIPPING_PACKING_ID. There are no
 * navigation properties here, so related rows are found by matching that value.
 */
using Quantum.Framework.Core.StandardLib;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    ///<Summary>
    ///shipping_packing
    ///</Summary>
    public partial class shipping_packing
    {
        public string WH_ID { get; set; }
        public string SHIPPING_PACKING_ID { get; set; }
        /// <summary>
        /// A plain int, so it reads 0 until assigned.
        /// </summary>
        public int PACKING_STATUS_SC { get; set; }
        public string PACKING_TYPE_SC { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string WAYBILL_NO { get; set; }
        public string EXTERNAL_PACKING_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string CARRIER_ID { get; set; }
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// Stored totals, not computed from carton rows. A new carton changes neither
        /// TOTAL_CARTON_COUNT nor TOTAL_PACKING_QTY unless a caller updates them.
        /// </summary>
        public Nullable<decimal> TOTAL_PACKING_QTY { get; set; }
        public Nullable<decimal> TOTAL_CARTON_COUNT { get; set; }
        public string PACKING_UDF1 { get; set; }
        public string PACKING_UDF2 { get; set; }
        public string PACKING_UDF3 { get; set; }
        public string PACKING_UDF4 { get; set; }
        public string PACKING_UDF5 { get; set; }
        public string PACKING_UDF6 { get; set; }
        public string PACKING_UDF7 { get; set; }
        public string PACKING_UDF8 { get; set; }
        public string PACKING_UDF9 { get; set; }
        public string PACKING_UDF10 { get; set; }
        public string PRINT_RECORD { get; set; }
        public string PACKING_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        public string WAVE_ID { get; set; }
        public string PACKING_UDF11 { get; set; }
        public string PACKING_UDF12 { get; set; }
        public string PACKING_UDF13 { get; set; }
        public string PACKING_UDF14 { get; set; }
        public string PACKING_UDF15 { get; set; }
        public string PACKING_UDF16 { get; set; }
        public string PACKING_UDF17 { get; set; }
        public string PACKING_UDF18 { get; set; }
        public string PACKING_UDF19 { get; set; }
        public string PACKING_UDF20 { get; set; }
        /// <summary>
        /// Nullable, so an unset review mode reads null rather than 0.
        /// </summary>
        public Nullable<int> PACKING_REVIEW_MODE { get; set; }
    }
}
