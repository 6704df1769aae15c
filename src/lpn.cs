/*
 * Holds a single container record with no logic or navigation properties. It stores an identifier,
 * a nullable quantity and status, size and weight figures, ten free-text slots and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class lpn
    {
        public string WH_ID { get; set; }
        public string LPN_ID { get; set; }
        public Nullable<decimal> INV_QTY { get; set; }
        public string STATUS { get; set; }
        /// <summary>
        /// These are nullable decimals, and C# lifts arithmetic over Nullable&lt;decimal&gt;. So 5
        /// * 4 gives 20, but the product is null when either side is null.
        /// </summary>
        public Nullable<decimal> PUTAWAY_TI { get; set; }
        public Nullable<decimal> PUTAWAY_HI { get; set; }
        public string IPSKEY { get; set; }
        public string LPN_TYPE_SC { get; set; }
        /// <summary>
        /// VOLUME is stored apart from LENGTH, WIDTH and HEIGHT, and nothing here recomputes it. A
        /// 2 by 3 by 4 container keeps whatever VOLUME was last assigned unless the caller sets 24.
        /// </summary>
        public Nullable<decimal> LENGTH { get; set; }
        public Nullable<decimal> WIDTH { get; set; }
        public Nullable<decimal> HEIGHT { get; set; }
        public Nullable<decimal> VOLUME { get; set; }
        public Nullable<decimal> GROSS_WGT { get; set; }
        public string LPN_UDF1 { get; set; }
        public string LPN_UDF2 { get; set; }
        public string LPN_UDF3 { get; set; }
        public string LPN_UDF4 { get; set; }
        public string LPN_UDF5 { get; set; }
        public string LPN_UDF6 { get; set; }
        public string LPN_UDF7 { get; set; }
        public string LPN_UDF8 { get; set; }
        public string LPN_UDF9 { get; set; }
        public string LPN_UDF10 { get; set; }
        public string LPN_REMARK { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string PRINT_RECORD { get; set; }
        public string PALLET_POSITION { get; set; }
        public string LPN_LOCATION { get; set; }
    }
}
