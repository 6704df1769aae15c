/*
 * Represents an assembly order header and exposes it through IWhKPIData. GetOrderId returns
 * ASSEMBLY_ID, and IsMatch tests this single order against a dynamic QueryModel. Everything else
 * is plain auto-properties covering status, dates, SKU, quantity, locations, flags and ten
 * user-defined fields.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using FENLARIA.WMS7.Model.WhKPIData;
using System;
using System.Collections.Generic;
using System.Linq;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public partial class assembly_order : IWhKPIData
    {
        public string WH_ID { get; set; }
        public string ASSEMBLY_ID { get; set; }
        public string OWNER_ID { get; set; }
        /// <summary>
        /// A non-nullable int here, while assembly_pick_detail keeps ASSEMBLY_STATUS as a string,
        /// so moving the value between the two classes needs a conversion.
        /// </summary>
        public int ASSEMBLY_STATUS { get; set; }
        public string EXTERNAL_ASSEMBLY_ID { get; set; }
        public string EXTERNAL_ASSEMBLY_ID2 { get; set; }
        public string ASSEMBLY_MODE { get; set; }
        public DateTime? REQUIRE_ASSEMBLY_DATE { get; set; }
        public DateTime? ASSEMBLY_DATE { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public decimal? ASSEMBLY_QTY { get; set; }
        public string ASSEMBLY_LOC { get; set; }
        public string ASSEMBLY_PUTAWAY_LOC { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string IS_EDI_SYNC { get; set; }
        public string IS_BILLING { get; set; }
        public string ASSEMBLY_UDF1 { get; set; }
        public string ASSEMBLY_UDF2 { get; set; }
        public string ASSEMBLY_UDF3 { get; set; }
        public string ASSEMBLY_UDF4 { get; set; }
        public string ASSEMBLY_UDF5 { get; set; }
        public string ASSEMBLY_UDF6 { get; set; }
        public string ASSEMBLY_UDF7 { get; set; }
        public string ASSEMBLY_UDF8 { get; set; }
        public string ASSEMBLY_UDF9 { get; set; }
        public string ASSEMBLY_UDF10 { get; set; }
        public string ASSEMBLY_REMARK { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public DateTime? PLAN_PRODUCT_DATE { get; set; }
        public DateTime? ACTUAL_PRODUCT_DATE { get; set; }
        public string PRODUCTION_LINE { get; set; }
        public string IS_CONSUMABLES_OVER_ALLOCATE { get; set; }
        public string OMS_ORDER_ID { get; set; }
        public string MANUFACTURE_PLAN_ID { get; set; }
        public string ORDER_FROM_SC { get; set; }
        public decimal? OMS_LINE_ID { get; set; }
        public string PRINT_RECORD { get; set; }
        public string BILLING_ENTITY_ID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        public int? STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// Uses ASSEMBLY_ID as the order id, the same value assembly_pick_detail.GetOrderId returns
        /// from its own ASSEMBLY_ID.
        /// </summary>
        public string GetOrderId()
        {
            return this.ASSEMBLY_ID;
        }

        public bool IsMatch(QueryModel query)
        {
            // Wrapping this instance in a one-element list lets the QueryModel-based Where
            // extension run as in-memory LINQ against this order alone. Any is true only if the
            // order survives the filter, so a query whose conditions it fails yields false.
            var eList = new List<assembly_order>()
            {
                this
            };

            return eList.AsQueryable().Where<assembly_order>(query, string.Empty).Any();
        }
    }
}
