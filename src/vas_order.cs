/*
 * Holds one VAS order header and lets generic KPI code work with it through IWhKPIData. GetOrderId
 * returns VAS_ORDER_ID, and IsMatch tests this record against a dynamic QueryModel filter. The
 * remaining members are plain get/set columns with no behaviour.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.WhKPIData;
using System;
using System.Linq;

namespace FENLARIA.WMS7.Model.Models
{
    public class vas_order : IWhKPIData
    {
        public string GetOrderId()
        {
            return this.VAS_ORDER_ID;
        }
        /// <summary>
        /// Wraps this one record in a one-element array, turns it into an IQueryable and applies
        /// the framework's dynamic Where with the query. Any is therefore true exactly when this
        /// record passes the filter and false when the filter rejects it, and the filter runs in
        /// memory over that single element.
        /// </summary>
        public bool IsMatch(QueryModel query)
        {
            return new[] { this }.AsQueryable().Where(query, "").Any();
        }
        public string WH_ID { get; set; }
        public string VAS_ORDER_ID { get; set; }
        public string OWNER_ID { get; set; }
        public int VAS_STATUS_SC { get; set; }
        public string VAS_CLASS_TYPE { get; set; }
        public string ORDER_FROM_SC { get; set; }
        public string VAS_REASON_SC { get; set; }
        public string VAS_REASON_DESCR { get; set; }
        public string EXTERNAL_VAS_ID { get; set; }
        public string EXTERNAL_VAS_ID2 { get; set; }
        public string OMS_VAS_ID { get; set; }
        public DateTime? VAS_ORDER_DATE { get; set; }
        public string PRODUCTION_LINE { get; set; }
        public string VAS_LOC { get; set; }
        public string VAS_PUTAWAY_LOC { get; set; }
        public DateTime? REQUIRE_VAS_DATE { get; set; }
        public DateTime? VAS_DATE { get; set; }
        public DateTime? PLAN_PRODUCT_DATE { get; set; }
        public DateTime? ACTUAL_PRODUCT_DATE { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string MANUFACTURE_PLAN_ID { get; set; }
        /// <summary>
        /// Unlike the per-line quantities on the detail classes, these totals are non-nullable
        /// decimals and read 0 when never set.
        /// </summary>
        public decimal TOTAL_VAS_QTY { get; set; }
        public decimal TOTAL_VASED_QTY { get; set; }
        public string IS_EDI_SYNC { get; set; }
        public string IS_BILLING { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string VAS_UDF1 { get; set; }
        public string VAS_UDF2 { get; set; }
        public string VAS_UDF3 { get; set; }
        public string VAS_UDF4 { get; set; }
        public string VAS_UDF5 { get; set; }
        public string VAS_UDF6 { get; set; }
        public string VAS_UDF7 { get; set; }
        public string VAS_UDF8 { get; set; }
        public string VAS_UDF9 { get; set; }
        public string VAS_UDF10 { get; set; }
        public string VAS_REMARK { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string PRINT_RECORD { get; set; }
        public string BILLING_ENTITY_ID { get; set; }
        /// <summary>
        /// Nullable, unlike the int VAS_STATUS_SC above, so an unset stock-up status reads as null
        /// rather than 0.
        /// </summary>
        public int? STOCKUP_STATUS_SC { get; set; }
    }
}
