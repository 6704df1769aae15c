/*
 * Describes a carton type with its dimensions, weights, limits, price and flags as plain
 * properties. It computes nothing, so VOLUME is stored as given rather than derived from LENGTH,
 * WIDTH and HEIGHT.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class carton
    {
        public string WH_ID { get; set; }
        public string CARTON_ID { get; set; }
        public string CARTON_GROUP { get; set; }
        public string CARTON_TYPE { get; set; }
        public string CARTON_NAME { get; set; }
        /// <summary>
        /// USE_SEQ is a non-nullable decimal that reads 0 when unset, so in an ascending sort an
        /// unassigned carton comes before any carton with a positive sequence.
        /// </summary>
        public decimal USE_SEQ { get; set; }
        public Nullable<decimal> LENGTH { get; set; }
        public Nullable<decimal> WIDTH { get; set; }
        public Nullable<decimal> HEIGHT { get; set; }
        /// <summary>
        /// GROSS_WGT, NET_WGT and TARE_WGT are independent nullable values, and the class does not
        /// relate them to each other.
        /// </summary>
        public Nullable<decimal> GROSS_WGT { get; set; }
        public Nullable<decimal> NET_WGT { get; set; }
        public Nullable<decimal> TARE_WGT { get; set; }
        public Nullable<decimal> VOLUME { get; set; }
        public Nullable<decimal> VOLUME_LIMIT { get; set; }
        public Nullable<decimal> CAPACITY_FACTOR { get; set; }
        public Nullable<decimal> WEIGHT_LIMIT { get; set; }
        public Nullable<decimal> WEIGHT_FACTOR { get; set; }
        public Nullable<decimal> QTY_LIMIT { get; set; }
        public Nullable<decimal> SKU_COUNT_LIMIT { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_GLOBAL { get; set; }
        /// <summary>
        /// CREATED_DATE and UPDATED_DATE are non-nullable and read DateTime.MinValue until set.
        /// </summary>
        public System.DateTime CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<decimal> CARTON_PRICE { get; set; }
        public string IS_DEFAULT { get; set; }
        public string CARTON_UDF1 { get; set; }
        public string CARTON_UDF2 { get; set; }
        public string CARTON_UDF3 { get; set; }
        public string CARTON_UDF4 { get; set; }
        public string CARTON_UDF5 { get; set; }
        public string CARTON_UDF6 { get; set; }
        public string CARTON_UDF7 { get; set; }
        public string CARTON_UDF8 { get; set; }
        public string CARTON_UDF9 { get; set; }
        public string CARTON_UDF10 { get; set; }
        public string CARTON_REMARK { get; set; }
    }
}
