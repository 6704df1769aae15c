using Quantum.Framework.Core.StandardLib;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    ///<Summary>
    ///shipping_pallet_plan
    ///</Summary>
    public partial class shipping_pallet_plan
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID is a caller-assigned string key. SHIPPING_PLAN_EXTERNAL_ID holds the plan number
        /// from an outside system, separate from SHIPPING_PLAN_ID.
        /// </summary>
        public string GUID { get; set; }
        public string SHIPPING_PLAN_ID { get; set; }
        public string SHIPPING_PLAN_EXTERNAL_ID { get; set; }
        /// <summary>
        /// ORDER_TYPE_SC
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// OWNER_ID
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// ORDER_STATUS_SC
        /// </summary>
        public Nullable<int> ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// ORDER_FROM_SC
        /// </summary>
        public string ORDER_FROM_SC { get; set; }
        /// <summary>
        /// ORIGINAL_WHOLE_PALLET_QTY
        /// </summary>
        public Nullable<decimal> ORIGINAL_WHOLE_PALLET_QTY { get; set; }
        /// <summary>
        /// ORIGINAL_ZERO_PALLET_QTY
        /// </summary>
        public Nullable<decimal> ORIGINAL_ZERO_PALLET_QTY { get; set; }
        /// <summary>
        /// ORIGINAL_ZERO_CASE_QTY
        /// </summary>
        public Nullable<decimal> ORIGINAL_ZERO_CASE_QTY { get; set; }
        /// <summary>
        /// ACTUAL_GROUP_PALLET_QTY
        /// </summary>
        public Nullable<decimal> ACTUAL_GROUP_PALLET_QTY { get; set; }
        /// <summary>
        /// SPECIAL_PALLET_QTY
        /// </summary>
        public Nullable<decimal> SPECIAL_PALLET_QTY { get; set; }
        /// <summary>
        /// MIXED_PALLET_QTY
        /// </summary>
        public Nullable<decimal> MIXED_PALLET_QTY { get; set; }
        /// <summary>
        /// PACKAGE_CASE_QTY
        /// </summary>
        public Nullable<decimal> PACKAGE_CASE_QTY { get; set; }
        /// <summary>
        /// TOTAL_ORDER_QTY
        /// </summary>
        public Nullable<decimal> TOTAL_ORDER_QTY { get; set; }
        /// <summary>
        /// TOTAL_GROSS_WGT
        /// </summary>
        public Nullable<decimal> TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// TOTAL_VOLUME
        /// </summary>
        public Nullable<decimal> TOTAL_VOLUME { get; set; }
        /// <summary>
        /// SHIPPING_PALLET_PLAN_UDF1
        /// </summary>
        public string SHIPPING_PALLET_PLAN_UDF1 { get; set; }
        /// <summary>
        /// SHIPPING_PALLET_PLAN_UDF2
        /// </summary>
        public string SHIPPING_PALLET_PLAN_UDF2 { get; set; }
        /// <summary>
        /// SHIPPING_PALLET_PLAN_UDF3
        /// </summary>
        public string SHIPPING_PALLET_PLAN_UDF3 { get; set; }
        /// <summary>
        /// SHIPPING_PALLET_PLAN_UDF4
        /// </summary>
        public string SHIPPING_PALLET_PLAN_UDF4 { get; set; }
        /// <summary>
        /// SHIPPING_PALLET_PLAN_UDF5
        /// </summary>
        public string SHIPPING_PALLET_PLAN_UDF5 { get; set; }
        /// <summary>
        /// SHIPPING_PALLET_PLAN_REMARK
        /// </summary>
        public string SHIPPING_PALLET_PLAN_REMARK { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public Nullable<DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
