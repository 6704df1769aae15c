/*
 * Holds one shipping-order row as a flat set of settable properties: warehouse and order keys,
 * status and type codes, customer, carrier and transport details, quantity and weight totals,
 * numbered user-defined text fields, audit stamps and further order attributes. The class
 * implements IWhKPIData and has two methods, GetOrderId, which hands back the shipping order key,
 * and IsMatch, which tests this single row against a dynamic QueryModel. No property has logic,
 * validation or a default beyond its C# type, so callers decide which values are valid.
 */
using RalviTix.CoreData.Models;
using RalviTix.CoreData.Models.Fun;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Quantum.FrameWorkCore.EFEx.Extensions;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Attributes;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Attributes.Enumeration;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.ModelFactories;
using FENLARIA.WMS7.Model.WhKPIData;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_list : IWhKPIData
    {
        public string WH_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public string OWNER_ID { get; set; }

        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// Unlike most code fields here, which are strings, the order status is a non-nullable int,
        /// so a newly built instance reports 0 and filters must compare it as a number.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }

        public string ORDER_TYPE_SC { get; set; }

        public string ORDER_FROM_SC { get; set; }

        public string SERVICE_TYPE { get; set; }

        public string ORDER_OPERATION_FLOW { get; set; }

        /// <summary>
        /// Yes/no flags such as IS_CANCEL, IS_WAVE and the IS_ORDER_* set are strings, not bools,
        /// so tests must compare against the exact stored text, and a null flag equals no text
        /// value.
        /// </summary>
        public string IS_CANCEL { get; set; }

        public string PRIORITY { get; set; }

        /// <summary>
        /// Dates are nullable, so an order with no recorded date carries null rather than
        /// DateTime.MinValue, and callers must check HasValue before reading Value.
        /// </summary>
        public DateTime? ORDER_DATE { get; set; }

        public string SO_ID { get; set; }

        public string PRINT_RECORD { get; set; }

        public string EXTERNAL_ORDER_ID2 { get; set; }

        public string OUTBOUND_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public string CUSTOMER_REF { get; set; }

        public string CUSTOMER_ADDRESS { get; set; }

        public string CUSTOMER_FAX { get; set; }

        public string CUSTOMER_ZIP { get; set; }

        public string CUSTOMER_COUNTRY { get; set; }

        public string CUSTOMER_COUNTY { get; set; }

        public string CUSTOMER_CONTACT { get; set; }

        public string CUSTOMER_TOWN { get; set; }

        public string CARRIER_REF { get; set; }

        public string CARRIER_ID { get; set; }

        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// Requested and actual ship dates are independent nullable values; nothing here keeps
        /// ACTUAL_SHIP_DATE unset before shipping or orders it after REQUEST_SHIP_DATE.
        /// </summary>
        public DateTime? REQUEST_SHIP_DATE { get; set; }

        public DateTime? ACTUAL_SHIP_DATE { get; set; }

        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        public string DISEASE_TYPE_SC { get; set; }

        public string WAYBILL_NO { get; set; }

        public string IS_WAVE { get; set; }

        public string WAVE_ACTION_ID { get; set; }

        public string CUSTOMER_STATUS_SC { get; set; }

        public string INSPECT_STATUS_SC { get; set; }

        public string ORDER_GROUP { get; set; }

        public string IS_BILLING { get; set; }

        public string IS_EDI_SYNC { get; set; }

        public string IS_EDI_SYNC_T { get; set; }

        public string IS_INVOICE_PRINT { get; set; }

        public string IS_RECEIPT_PRINT { get; set; }

        /// <summary>
        /// All quantity, weight, volume and amount totals are nullable decimals, so C# lifted
        /// arithmetic carries a missing value along: with TOTAL_ORDER_QTY 10 and TOTAL_SHIPPED_QTY
        /// null the difference is null, not 10, unless each side is first coalesced with ?? 0.
        /// </summary>
        public decimal? TOTAL_ORDER_QTY { get; set; }

        public decimal? TOTAL_ORIGINAL_QTY { get; set; }

        public decimal? TOTAL_STOCKUP_QTY { get; set; }

        public decimal? TOTAL_ALLOCATED_QTY { get; set; }

        public decimal? TOTAL_PICKED_QTY { get; set; }

        public decimal? TOTAL_SHIPPED_QTY { get; set; }

        public decimal? TOTAL_SIGN_QTY { get; set; }

        public decimal? TOTAL_REVIEWED_QTY { get; set; }

        public decimal? TOTAL_GROSS_WGT { get; set; }

        public decimal? TOTAL_VOLUME { get; set; }

        public decimal? TOTAL_NET_WGT { get; set; }

        public decimal? TOTAL_AMOUNT { get; set; }

        public decimal? TOTAL_CASE_QTY { get; set; }

        /// <summary>
        /// SKU_COUNT is a nullable decimal rather than an integer, so even a whole-number count
        /// needs conversion before use as an int.
        /// </summary>
        public decimal? SKU_COUNT { get; set; }

        /// <summary>
        /// SO_UDF1 through SO_UDF35 are free-text slots with no meaning fixed by this class, and
        /// any number stored in them must be parsed by the reader.
        /// </summary>
        public string SO_UDF1 { get; set; }

        public string SO_UDF2 { get; set; }

        public string SO_UDF3 { get; set; }

        public string SO_UDF4 { get; set; }

        public string SO_UDF5 { get; set; }

        public string SO_UDF6 { get; set; }

        public string SO_UDF7 { get; set; }

        public string SO_UDF8 { get; set; }

        public string SO_UDF9 { get; set; }

        public string SO_UDF10 { get; set; }

        public string SO_UDF11 { get; set; }

        public string SO_UDF12 { get; set; }

        public string SO_UDF13 { get; set; }

        public string SO_UDF14 { get; set; }

        public string SO_UDF15 { get; set; }

        public string SO_UDF16 { get; set; }

        public string SO_UDF17 { get; set; }

        public string SO_UDF18 { get; set; }

        public string SO_UDF19 { get; set; }

        public string SO_UDF20 { get; set; }

        public string SO_UDF21 { get; set; }

        public string SO_UDF22 { get; set; }

        public string SO_UDF23 { get; set; }

        public string SO_UDF24 { get; set; }

        public string SO_UDF25 { get; set; }

        public string SO_UDF26 { get; set; }

        public string SO_UDF27 { get; set; }

        public string SO_UDF28 { get; set; }

        public string SO_UDF29 { get; set; }

        public string SO_UDF30 { get; set; }

        public string SO_UDF31 { get; set; }

        public string SO_UDF32 { get; set; }

        public string SO_UDF33 { get; set; }

        public string SO_UDF34 { get; set; }

        public string SO_UDF35 { get; set; }

        public string SO_REMARK { get; set; }

        public string CREATED_BY { get; set; }

        /// <summary>
        /// Audit stamps are plain settable properties that this class never fills, so they stay
        /// null unless the loader or caller sets them.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string VEHICLE_NUMBER { get; set; }

        public string TRANSPORT_MODE_GID { get; set; }

        public string TRANSPORT_MODE_ID { get; set; }

        public string PAYMENT_TERM_SC { get; set; }

        public string INCO_TERMS_SC { get; set; }

        public string DOOR { get; set; }

        public string ROUTE { get; set; }

        public string STOP { get; set; }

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

        public string PLACE_STAGING_AREA { get; set; }

        public string PLACE_DISCHARGE { get; set; }

        public string PLACE_DELIVERY { get; set; }

        public string IS_ORDER_STOCKUP { get; set; }

        public string IS_ORDER_WAVE { get; set; }

        public string IS_ORDER_REVIEW { get; set; }

        public string IS_ORDER_WEIGHT { get; set; }

        public string IS_ORDER_HANDOVER { get; set; }

        public string IS_ORDER_LOADING { get; set; }

        public string IS_ORDER_WAVE_AFTER_ALLOCATE { get; set; }

        public decimal? TOTAL_REP_QTY { get; set; }

        public decimal? TOTAL_REP_CONFIRM_QTY { get; set; }

        /// <summary>
        /// Like ORDER_STATUS_SC, this status is a non-nullable int defaulting to 0, as are
        /// SHIPPING_LOAD_STATUS and PREALLOCATED_STATUS_SC further down.
        /// </summary>
        public int STOCKUP_STATUS_SC { get; set; }

        public string SHIPPING_ORDER_SOURCE_SC { get; set; }

        public string CUSTOMER_GROUP { get; set; }

        public string CUSTOMER_CITY { get; set; }

        public string SKU_OWNER_ID { get; set; }

        public string WAVE_ID { get; set; }

        public string BILLING_ENTITY_ID { get; set; }

        public string OWNER_NAME { get; set; }

        public string OWNER_CONTACT1 { get; set; }

        public string OWNER_PHONE1 { get; set; }

        public DateTime? CLOSED_DATE { get; set; }

        public string CONTAINER_BINDING_TYPE { get; set; }

        public string LOC_CONVERGE { get; set; }

        public string TMS_SHIPMENT_ID { get; set; }

        public string TMS_ORDER_ID { get; set; }

        public string TMS_SHIPMENT_GID { get; set; }

        public string TMS_ORDER_GID { get; set; }

        public string COST_PAYER { get; set; }

        public string DEST_WH_ID { get; set; }

        public int SHIPPING_LOAD_STATUS { get; set; }

        public string IS_PRODUCT_SUBMIT { get; set; }

        public string CUSTOMER_STATE { get; set; }

        public string CARRIER_STATE { get; set; }

        public string CUSTOMER_PHONE { get; set; }

        public string CARRIER_PHONE { get; set; }

        public string CUSTOMER_EMAIL { get; set; }

        public string ORDER_CANCELLATION_REASON { get; set; }
        public string ORDER_CANCELLED_BY { get; set; }

        public string RETURN_VENDOR_ID { get; set; }

        public string RETURN_VENDOR_NAME { get; set; }

        public string APPOINTMENT_ORDER_ID { get; set; }

        public string IS_APPOINTMENT { get; set; }

        public DateTime? EXPENSE_CHARGE_DATE { get; set; }

        public string PACKAGE_LABEL { get; set; }
        public string OAID { get; set; }

        /// <summary>
        /// Returns SHIPPING_ORDER_ID unchanged, with no trimming or null check, so an unset key
        /// comes back as null.
        /// </summary>
        public string GetOrderId()
        {
            return this.SHIPPING_ORDER_ID;
        }
        /// <summary>
        /// Tests this row against the query by wrapping it in a one-element list, turning that into
        /// an IQueryable, applying the QueryModel through the dynamic-search Where extension and
        /// asking Any. Because List.AsQueryable runs the expression against the in-memory object,
        /// no database is queried, and the result is true only when this single row passes the
        /// filter the query builds. A new list and query are built on each call, so checking many
        /// rows this way repeats that work for every row.
        /// </summary>
        public bool IsMatch(QueryModel query)
        {
            return new List<v_shipping_list> { this }.AsQueryable().Where(query).Any();
        }

        /// <summary>
        /// The ENCRYPT_CUSTOMER_* strings are stored and returned exactly as set, and nothing in
        /// this class encodes, decodes or ties them to CUSTOMER_NAME, CUSTOMER_ADDRESS and the
        /// other plain customer fields above.
        /// </summary>
        public string ENCRYPT_CUSTOMER_NAME { get; set; }

        public string ENCRYPT_CUSTOMER_TEL { get; set; }

        public string ENCRYPT_CUSTOMER_MOBILE { get; set; }

        public string ENCRYPT_CUSTOMER_COUNTRY { get; set; }

        public string ENCRYPT_CUSTOMER_STATE { get; set; }

        public string ENCRYPT_CUSTOMER_ADDRESS { get; set; }

        public string ORDER_FEATURE { get; set; }

        public string IS_ATTACHMENT { get; set; }

        public string SHIPPING_PORT_LOC { get; set; }

        public string WORK_SHIFT { get; set; }

        public string PRODUCT_LINE { get; set; }

        /// <summary>
        /// This sequence number is a nullable int, unlike the status fields, so null means no
        /// number was set and is distinct from 0.
        /// </summary>
        public int? PRODUCT_LINEID_TICKET_SEQ_NO { get; set; }

        public string ADVISE_CARTON { get; set; }

        public string LABEL { get; set; }

        public int PREALLOCATED_STATUS_SC { get; set; }

        public string WORKBENCH { get; set; }
    }
}
