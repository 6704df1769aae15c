/*
 * Holds one outbound shipping order as a plain property bag. It stores identifiers, status codes,
 * dates, order-level quantity and weight totals, text flags and references to other systems.
 * Detail lines, process entries and status entries hang off it as collections. Process, transport,
 * trade-partner and user-defined data are single references. The class implements
 * IWorkbenchTaskData, but apart from the constructor it has no behaviour, so every total, status
 * and link is only what a caller stores and nothing here derives or checks one value from another.
 */
using Quantum.Framework.Core.StandardLib;
using FENLARIA.WMS7.Model.WorkbenchTaskData;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    ///<Summary>
    ///shipping_order
    ///</Summary>
    public partial class shipping_order: IWorkbenchTaskData
    {
        /// <summary>
        /// Starts the three collections as empty lists, so a new order can be enumerated or given
        /// lines at once without a null check. The four single references are not created and stay
        /// null until assigned. The setters stay public, so a caller can still replace a list with
        /// another collection or with null.
        /// </summary>
        public shipping_order()
        {
            shipping_order_detail = new List<shipping_order_detail>();
            shipping_process_list = new List<shipping_process_list>();
            shipping_status = new List<shipping_status>();
        }
        /// <summary>
        /// shipping_order_detail carries its own WH_ID and SHIPPING_ORDER_ID. Assigning new values
        /// here does not change them on lines already in the collection.
        /// </summary>
        public string WH_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string OWNER_ID { get; set; }
        /// <summary>
        /// A non-nullable int, so an order created with new and never assigned reads 0 here, as do
        /// PREALLOCATED_STATUS_SC, STOCKUP_STATUS_SC and SHIPPING_LOAD_STATUS. That default cannot
        /// be told apart from an explicitly stored 0.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }
        public string ORDER_TYPE_SC { get; set; }
        public string ORDER_FROM_SC { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        public string SO_ID { get; set; }
        public string OUTBOUND_ID { get; set; }
        public Nullable<DateTime> ORDER_DATE { get; set; }
        public Nullable<DateTime> REQUEST_SHIP_DATE { get; set; }
        public Nullable<DateTime> ACTUAL_SHIP_DATE { get; set; }
        public Nullable<DateTime> REQUEST_ARRIVAL_DATE { get; set; }
        public Nullable<DateTime> CLOSED_DATE { get; set; }
        /// <summary>
        /// These totals are stored values, not sums over shipping_order_detail, so adding or
        /// removing a line leaves them untouched. Null means no value and differs from zero. With
        /// lifted nullable arithmetic, a TOTAL_ORDER_QTY of 5 minus a null TOTAL_PICKED_QTY gives
        /// null, not 5, so use GetValueOrDefault() or ?? 0 when combining them.
        /// </summary>
        public Nullable<decimal> TOTAL_ORIGINAL_QTY { get; set; }
        public Nullable<decimal> TOTAL_ORDER_QTY { get; set; }
        public Nullable<decimal> TOTAL_PREALLOCATED_QTY { get; set; }
        public Nullable<decimal> TOTAL_ALLOCATED_QTY { get; set; }
        public Nullable<decimal> TOTAL_PICKED_QTY { get; set; }
        public Nullable<decimal> TOTAL_SHIPPED_QTY { get; set; }
        public Nullable<decimal> TOTAL_REVIEWED_QTY { get; set; }
        public Nullable<decimal> TOTAL_STOCKUP_QTY { get; set; }
        public Nullable<decimal> TOTAL_GROSS_WGT { get; set; }
        public Nullable<decimal> TOTAL_VOLUME { get; set; }
        public Nullable<decimal> TOTAL_NET_WGT { get; set; }
        public Nullable<decimal> TOTAL_AMOUNT { get; set; }
        public Nullable<decimal> TOTAL_CASE_QTY { get; set; }
        public Nullable<decimal> TOTAL_INVOICE_AMOUNT { get; set; }
        public Nullable<decimal> SKU_COUNT { get; set; }
        public Nullable<decimal> ACTUAL_WEIGHT { get; set; }
        public string PRIORITY { get; set; }
        public string DISEASE_TYPE_SC { get; set; }
        public string DEST_WH_ID { get; set; }
        public string CUSTOMER_STATUS_SC { get; set; }
        public string INSPECT_STATUS_SC { get; set; }
        public string WAYBILL_NO { get; set; }
        public string ORDER_GROUP { get; set; }
        /// <summary>
        /// The IS_ flags are strings rather than bools, so whatever values callers store are
        /// compared as text, and a null flag differs from every stored value.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public string IS_BILLING { get; set; }
        public string IS_CANCEL { get; set; }
        public string IS_WAVE { get; set; }
        public string IS_EDI_SYNC { get; set; }
        public string IS_EDI_SYNC_T { get; set; }
        public string IS_RECEIPT_PRINT { get; set; }
        public string IS_INVOICE_PRINT { get; set; }
        public string INVOICE_ID { get; set; }
        public string WAVE_ACTION_ID { get; set; }
        public string MAIN_ORDER_ID { get; set; }
        public int PREALLOCATED_STATUS_SC { get; set; }
        public int STOCKUP_STATUS_SC { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string DEST_WH_GID { get; set; }
        public string PRINT_RECORD { get; set; }
        public string ADVISE_CARTON { get; set; }
        /// <summary>
        /// Collections and single references are virtual, so a derived type can override them.
        /// Adding a line here does not set that line's shipping_order back-reference or its
        /// SHIPPING_ORDER_ID; the caller must keep both sides consistent.
        /// </summary>
        public virtual ICollection<shipping_order_detail> shipping_order_detail { get; set; }
        public virtual ICollection<shipping_process_list> shipping_process_list { get; set; }
        public virtual ICollection<shipping_status> shipping_status { get; set; }

        public virtual shipping_process shipping_process { get; set; }
        public virtual shipping_transport shipping_transport { get; set; }
        public virtual shipping_trade_partner shipping_trade_partner { get; set; }
        public virtual shipping_udf shipping_udf { get; set; }
        public Nullable<decimal> TOTAL_REP_QTY { get; set; }
        public Nullable<decimal> TOTAL_REP_CONFIRM_QTY { get; set; }
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// Wave_ID
        /// </summary>
        public string WAVE_ID { get; set; }
        public string BILLING_ENTITY_ID { get; set; }
        public string TMS_ORDER_ID { get; set; }
        public string TMS_SHIPMENT_ID { get; set; }
        public string CONTAINER_BINDING_TYPE { get; set; }
        public string LOC_CONVERGE { get; set; }
        public string TMS_ORDER_GID { get; set; }
        public string TMS_SHIPMENT_GID { get; set; }
        public string COST_PAYER { get; set; }
        public int SHIPPING_LOAD_STATUS { get; set; }
        public string IS_PRODUCT_SUBMIT { get; set; }
        public string ORDER_CANCELLATION_REASON { get; set; }
        public string ORDER_CANCELLED_BY { get; set; }
        public string RETURN_VENDOR_ID { get; set; }
        public string RETURN_VENDOR_NAME { get; set; }
        public string APPOINTMENT_ORDER_ID { get; set; }
        public Nullable<DateTime> EXPENSE_CHARGE_DATE { get; set; }
        public string PACKAGE_LABEL { get; set; }
        public string IS_SKU_SUMMARY_ALLOCATE { get; set; }
        public string ORDER_FEATURE { get; set; }
        public string ORDER_CLOSE_REASON { get; set; }
        public string ORDER_CLOSE_BY { get; set; }
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// SHIPPING_PORT_LOC
        /// </summary>
        public string SHIPPING_PORT_LOC { get; set; }
        public string WORK_SHIFT { get; set; }
        public string PRODUCT_LINE { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt;, unlike the int status codes, so it reads null rather than 0 until
        /// assigned.
        /// </summary>
        public Nullable<int> PRODUCT_LINEID_TICKET_SEQ_NO { get; set; }
        public string IS_SHIPPING_ALLOWED { get; set; }
        public Nullable<decimal> TOTAL_SIGN_QTY { get; set; }
        public string LABEL { get; set; }
        public string BOM_ID { get; set; }
        public string BOM_VALIDATION_RULE_GUID { get; set; }
        public string WORKBENCH { get; set; }

    }
}
