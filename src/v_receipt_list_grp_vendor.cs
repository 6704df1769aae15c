/*
 * Holds a receipt row with the header, vendor, carrier, arrival, transport and quantity columns of
 * v_receipt_list, in the same order and ending at BILLING_ENTITY_ID. It has no constructor,
 * methods or interface, so it cannot be passed where IWhKPIData is expected, and each property
 * starts at its type's default. The owner, customer, TMS, QC and R_UDF11-onward fields of
 * v_receipt_list have no counterpart here, and neither does IS_EDI_SYNC_T.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.ORM;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.Utility;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 入庫伝票一覧（VENDOR_ID+CARRIER_ID）
    /// </summary>
    public class v_receipt_list_grp_vendor
    {
        #region PROPERTIES

        /// <summary>
        /// Same identifier as in v_receipt_list, but no method here exposes it as an order key, so
        /// callers read the property directly.
        /// </summary>
        public string RECEIPT_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string EXTERNAL_RECEIPT_ID { get; set; }
        public string PO_ID { get; set; }
        public string INBOUND_ID { get; set; }
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// Non-nullable int: an unset status reads 0, never null.
        /// </summary>
        public int RECEIPT_STATUS_SC { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string RECEIPT_OPERATION_FLOW { get; set; }
        public string IS_RECEIPT_PUTAWAY { get; set; }
        public string IS_RECEIPT_PALLETIZED { get; set; }

        /// <summary>
        /// Starts null, because no constructor sets it. v_receipt_list starts the same property as
        /// an empty string, so code handling both types must allow for either value when no vendor
        /// is assigned.
        /// </summary>
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string CARRIER_ID { get; set; }
        public string CARRIER_NAME { get; set; }
        public string WAREHOUSE_REF { get; set; }
        /// <summary>
        /// Dates are DateTime? and may be absent, so check HasValue before reading Value.
        /// </summary>
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// Totals are decimal?, so null and 0 differ. Adding them yields null if any term is null:
        /// 5 + null gives null, not 5.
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
        /// Flags are strings, not bool, so tests on them are text comparisons.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public string IS_BILLING { get; set; }
        /// <summary>
        /// IS_GENERATE_QC follows this directly. The IS_EDI_SYNC_T field that sits between these
        /// two in v_receipt_list does not exist on this type.
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
        public string IS_GENERATE_QC { get; set; }
        /// <summary>
        /// Non-nullable like RECEIPT_STATUS_SC, so it also defaults to 0.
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
        /// Only R_UDF1 to R_UDF10 exist here. The R_UDF11 to R_UDF35 fields of v_receipt_list have
        /// no counterpart on this type.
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
        /// <summary>
        /// Last property of the type. Columns that follow it in v_receipt_list are not carried.
        /// </summary>
        public string BILLING_ENTITY_ID { get; set; }

        #endregion BINDING PROPERTIES
    }
}
