/*
 * Holds one receipt row (header, vendor, carrier, arrival, transport, quantity, owner, customer
 * and user-defined fields) and lets KPI code key and filter it through IWhKPIData. GetOrderId
 * hands back RECEIPT_ID as the record's key. IsMatch tests this single instance against a dynamic
 * QueryModel by running the dynamic-search Where extension over a one-item queryable. The only
 * state involved is the instance's own properties, so whatever values are set before IsMatch is
 * called decide its result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

using Quantum.FrameWorkCore.ORM;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.WhKPIData;

using Microsoft.EntityFrameworkCore;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

using System.Linq;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Implements IWhKPIData through GetOrderId and IsMatch, so KPI code can key and filter a
    /// receipt through the interface.
    /// </summary>
    public class v_receipt_list:IWhKPIData
    {

        /// <summary>
        /// Only VENDOR_ID gets a starting value, an empty string. Every other string property
        /// starts null, and every nullable date, decimal or int starts without a value.
        /// </summary>
        public v_receipt_list()
        {
            VENDOR_ID = "";
        }

        #region PROPERTIES

        /// <summary>
        /// GetOrderId returns this value, so it is the key KPI code sees for the receipt. If it is
        /// left null, GetOrderId returns null.
        /// </summary>
        public string RECEIPT_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string EXTERNAL_RECEIPT_ID { get; set; }
        public string PO_ID { get; set; }
        public string INBOUND_ID { get; set; }
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// Non-nullable int, so an unset status reads 0 rather than null, and a query condition on
        /// it never meets a missing value.
        /// </summary>
        public int RECEIPT_STATUS_SC { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string RECEIPT_OPERATION_FLOW { get; set; }
        public string IS_RECEIPT_PUTAWAY { get; set; }
        public string IS_RECEIPT_PALLETIZED { get; set; }

        /// <summary>
        /// The constructor starts this as an empty string rather than null, so string operations on
        /// a freshly built instance do not meet a null here.
        /// </summary>
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string CARRIER_ID { get; set; }
        public string CARRIER_NAME { get; set; }
        public string WAREHOUSE_REF { get; set; }
        /// <summary>
        /// Dates are DateTime?, so each may be absent, and readers must check HasValue before using
        /// the value.
        /// </summary>
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// Totals are decimal?, so null and 0 differ. Arithmetic yields null when either side is
        /// null: for example, a TOTAL_EXPECTED_QTY of 10 minus a null TOTAL_RECEIVED_QTY gives
        /// null, not 10.
        /// </summary>
        public decimal? TOTAL_EXPECTED_QTY { get; set; }
        public decimal? TOTAL_RECEIVED_QTY { get; set; }
        public decimal? TOTAL_PUTAWAY_QTY { get; set; }
        public decimal? SKU_COUNT { get; set; }
        public string CREATED_BY { get; set; }
        public string PRINT_RECORD { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string WH_ID { get; set; }
        public string RECEIPT_FROM_SC { get; set; }
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
        public DateTime? CLOSED_DATE { get; set; }
        public string PACKING_ORDER_ID { get; set; }
        public string RMA { get; set; }
        public string RETURN_REASON_SC { get; set; }
        public decimal? TOTAL_REJECTED_QTY { get; set; }
        public decimal? TOTAL_AMOUNT { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// Flags such as IS_ACTIVE are strings rather than bool, so a filter must compare them to
        /// the stored text.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public string IS_BILLING { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string IS_EDI_SYNC_T { get; set; }
        public string IS_GENERATE_QC { get; set; }
        /// <summary>
        /// Like RECEIPT_STATUS_SC, this reads 0 when unset. QC_STATUS_SC and
        /// LOC_APPOINMENT_STATUS_SC further down are nullable instead.
        /// </summary>
        public int PT_STATUS_SC { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string VENDOR_ADDRESS { get; set; }
        public string VENDOR_CITY { get; set; }
        public string VENDOR_STATE { get; set; }
        public string VENDOR_ZIP { get; set; }
        public string VENDOR_COUNTRY { get; set; }
        public string VENDOR_CONTACT { get; set; }
        public string VENDOR_FAX { get; set; }
        public string VENDOR_PHONE { get; set; }
        public string VENDOR_EMAIL { get; set; }
        public string VENDOR_REF { get; set; }
        public string CARRIER_ADDRESS { get; set; }
        public string CARRIER_CITY { get; set; }
        public string CARRIER_STATE { get; set; }
        public string CARRIER_ZIP { get; set; }
        public string CARRIER_COUNTRY { get; set; }
        public string CARRIER_CONTACT { get; set; }
        public string CARRIER_FAX { get; set; }
        public string CARRIER_PHONE { get; set; }
        public string CARRIER_EMAIL { get; set; }
        public string CARRIER_REF { get; set; }
        public decimal? ARRIVAL_QTY { get; set; }
        public string ARRIVAL_CONFIRM_BY { get; set; }
        public DateTime? ARRIVAL_CONFIRM_DATE { get; set; }
        public string ARRIVAL_BY { get; set; }
        public string ARRIVAL_PHONE { get; set; }
        public string ARRIVAL_VIN_NUMBER { get; set; }
        /// <summary>
        /// R_UDF1 to R_UDF10 continue as R_UDF11 to R_UDF35 further down. All of them are plain
        /// strings with no format enforced here.
        /// </summary>
        public string R_UDF1 { get; set; }
        public string R_UDF2 { get; set; }
        public string R_UDF3 { get; set; }
        public string R_UDF4 { get; set; }
        public string R_UDF5 { get; set; }
        public string R_UDF6 { get; set; }
        public string R_UDF7 { get; set; }
        public string R_UDF8 { get; set; }
        public string R_UDF9 { get; set; }
        public string R_UDF10 { get; set; }
        public string VEHICLE_NUMBER { get; set; }
        public string TRANSPORT_MODE_GID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string PAYMENT_TERM_SC { get; set; }
        public string INCO_TERMS_SC { get; set; }
        public string SRC_COUNTRY { get; set; }
        public string DEST_COUNTRY { get; set; }
        public string SHIP_NAME { get; set; }
        public string VOYAGE { get; set; }
        public string SRC_PORT { get; set; }
        public string DEST_PORT { get; set; }
        public string CONTAINER_TYPE_SC { get; set; }
        public decimal? CONTAINER_QTY { get; set; }
        public string TRAILER_NUMBER { get; set; }
        public string TRAILER_OWNER { get; set; }
        public string DRIVER_NAME { get; set; }
        public string LOADING_TYPE_SC { get; set; }
        public string PLACE_LOADING { get; set; }
        public string PLACE_DISCHARGE { get; set; }
        public string PLACE_DELIVERY { get; set; }
        public DateTime? APPOINTMENT_TIME { get; set; }
        public string IS_ATTACHMENT { get; set; }
        public string R_REMARK { get; set; }
        public string RECEIPT_ORDER_SOURCE_SC { get; set; }
        public string IS_APPOINTMENT { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string BILLING_ENTITY_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string OWNER_CONTACT1 { get; set; }
        public string OWNER_PHONE1 { get; set; }
        public string IS_RECEIPT_ARRIVAL { get; set; }
        public string R_UDF11 { get; set; }
        public string R_UDF12 { get; set; }
        public string R_UDF13 { get; set; }
        public string R_UDF14 { get; set; }
        public string R_UDF15 { get; set; }
        public string R_UDF16 { get; set; }
        public string R_UDF17 { get; set; }
        public string R_UDF18 { get; set; }
        public string R_UDF19 { get; set; }
        public string R_UDF20 { get; set; }
        public string R_UDF21 { get; set; }
        public string R_UDF22 { get; set; }
        public string R_UDF23 { get; set; }
        public string R_UDF24 { get; set; }
        public string R_UDF25 { get; set; }
        public string R_UDF26 { get; set; }
        public string R_UDF27 { get; set; }
        public string R_UDF28 { get; set; }
        public string R_UDF29 { get; set; }
        public string R_UDF30 { get; set; }
        public string R_UDF31 { get; set; }
        public string R_UDF32 { get; set; }
        public string R_UDF33 { get; set; }
        public string R_UDF34 { get; set; }
        public string R_UDF35 { get; set; }
        public string TMS_SHIPMENT_ID { get; set; }
        public string TMS_ORDER_ID { get; set; }
        public string TMS_SHIPMENT_GID { get; set; }
        public string TMS_ORDER_GID { get; set; }
        public string COST_PAYER { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string FROM_WH_GID { get; set; }
        public string FROM_WH_ID { get; set; }
        public string FROM_WH_NAME { get; set; }
        public string ORDER_CANCELLATION_REASON { get; set; }
        public string ORDER_CANCELLED_BY { get; set; }
        public string APPOINTMENT_ORDER_ID { get; set; }
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }
        /// <summary>
        /// Nullable, unlike the two status fields above, so a missing QC status stays null instead
        /// of defaulting to 0.
        /// </summary>
        public int? QC_STATUS_SC { get; set; }
        public string ORDER_FEATURE { get; set; }
        public decimal? TOTAL_ARRIVED_QTY { get; set; }
        public int? LOC_APPOINMENT_STATUS_SC { get; set; }
        public string IS_RECEIPT_PREQC { get; set; }
        public string IS_RECEIPT_QC { get; set; }
        public string IS_RECEIPT_PTQC { get; set; }
        public string WAYBILL_NO { get; set; }
        public string WORKBENCH { get; set; }
        public string LABEL { get; set; }

        #endregion BINDING PROPERTIES

        #region IWhKPIData 実装

        /// <summary>
        /// Returns RECEIPT_ID as it is, with no trimming and no null substitution.
        /// </summary>
        public string GetOrderId()
        {
            return RECEIPT_ID;
        }

        /// <summary>
        /// 照合処理
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public bool IsMatch(QueryModel query)
        {
            // Wraps this instance in a one-element list, turns it into an IQueryable and applies
            // the dynamic-search Where with the QueryModel. Any() then reports whether the single
            // row survived: true when this receipt satisfies the query, false otherwise. A new
            // list is built on each call, so repeated checks share no state and reflect the
            // property values at the moment of the call.
            return new List<v_receipt_list>() { this }.AsQueryable().Where(query, "").Any();
        }

        #endregion IWhKPIData 実装
    }
}
