/*
 * Describes one carton within a packing record, identified by SHIPPING_PACKING_ID and CARTON_NO.
 * It records the carton's type, seal, dimensions and weights, its status, who reviewed, weighed
 * and handed it over and when, and the container it sits in. Every member is a stored value with
 * no logic, so each weight and each person-and-date pair is set independently.
 */
using Quantum.Framework.Core.StandardLib;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    ///<Summary>
    ///shipping_packing_detail
    ///</Summary>
    public partial class shipping_packing_detail
    {
        public string WH_ID { get; set; }
        public string SHIPPING_PACKING_ID { get; set; }
        public string CARTON_NO { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string WAYBILL_NO { get; set; }
        public string CARTON_TYPE { get; set; }
        public Nullable<decimal> CARTON_QTY { get; set; }
        public string SEAL_NO { get; set; }
        public Nullable<decimal> LENGTH { get; set; }
        public Nullable<decimal> WIDTH { get; set; }
        public Nullable<decimal> HEIGHT { get; set; }
        public Nullable<decimal> VOLUME { get; set; }
        public Nullable<decimal> GROSS_WGT { get; set; }
        public Nullable<decimal> NET_WGT { get; set; }
        /// <summary>
        /// THEORY_WEIGHT, CARTON_WEIGHT and GROSS_WGT are separate values. Nothing here compares
        /// them or fills one from another, so any tolerance check must read them explicitly.
        /// </summary>
        public Nullable<decimal> THEORY_WEIGHT { get; set; }
        public Nullable<decimal> CARTON_WEIGHT { get; set; }
        /// <summary>
        /// A plain int that reads 0 until assigned.
        /// </summary>
        public int CARTON_STATUS { get; set; }
        public string IS_WEIGHT { get; set; }
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Each _BY string and its _DATE are separate properties. Setting WEIGHT_BY does not stamp
        /// WEIGHT_DATE, so callers must set both to keep them paired.
        /// </summary>
        public string REVIEW_BY { get; set; }
        public Nullable<DateTime> REVIEW_DATE { get; set; }
        public string WEIGHT_BY { get; set; }
        public Nullable<DateTime> WEIGHT_DATE { get; set; }
        public string HANDS_BY { get; set; }
        public Nullable<DateTime> HANDS_DATE { get; set; }
        public string SPD_UDF1 { get; set; }
        public string SPD_UDF2 { get; set; }
        public string SPD_UDF3 { get; set; }
        public string SPD_UDF4 { get; set; }
        public string SPD_UDF5 { get; set; }
        public string SPD_UDF6 { get; set; }
        public string SPD_UDF7 { get; set; }
        public string SPD_UDF8 { get; set; }
        public string SPD_UDF9 { get; set; }
        public string SPD_UDF10 { get; set; }
        public string SPD_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        public string HANDLABEL_ID { get; set; }
        public string PACKER { get; set; }
        public Nullable<DateTime> PACK_DATE { get; set; }
        public string SHIPPING_CONTAINER_ID { get; set; }
        public string CONTAINER_ID { get; set; }
        public string CONTAINER_TYPE { get; set; }
        public string REVIEW_WORK_ID { get; set; }
        public string ADVISE_CARTON { get; set; }
    }
}
