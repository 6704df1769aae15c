/*
 * Holds an inbound receipt header as a plain data class that also implements IWorkbenchTaskData,
 * declaring WORKBENCH in the region named for that interface. It owns a collection of
 * receipt_detail lines and refers to an owner and to single arrival, process, transport, trade
 * partner and UDF objects through virtual navigation properties. Beside its identity, type, status
 * and date fields it stores totals (expected, arrived, received, put away, rejected, amount,
 * weight, volume, SKU count), and nothing here recomputes them from the detail lines. The
 * constructor starts the detail list empty and VENDOR_ID as an empty string; all other references
 * and strings begin null.
 */
using FENLARIA.WMS7.Model.WorkbenchTaskData;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;



namespace FENLARIA.WMS7.Model.Models
{
    public class receipt : IWorkbenchTaskData
    {
        /// <summary>
        /// VENDOR_ID defaults to an empty string while VENDOR_NAME and CARRIER_ID stay null, so
        /// code testing for a missing vendor or carrier should treat both null and empty as absent.
        /// </summary>
        public receipt()
        {
            this.receipt_detail = new List<receipt_detail>();
            VENDOR_ID = "";
        }

        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// The receipt and PT statuses are ints that start at 0, while the type and source codes
        /// are strings. LOC_APPOINMENT_STATUS_SC further down is a nullable int, so it is the one
        /// status that can be unset.
        /// </summary>
        public int RECEIPT_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string RECEIPT_FROM_SC { get; set; }
        public string PO_ID { get; set; }
        public string INBOUND_ID { get; set; }
        public string EXTERNAL_RECEIPT_ID { get; set; }
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
        public Nullable<System.DateTime> EXPECTED_ARRIVAL_DATE { get; set; }
        public Nullable<System.DateTime> ACTUAL_ARRIVAL_DATE { get; set; }
        public Nullable<System.DateTime> RECEIPT_DATE { get; set; }
        public Nullable<System.DateTime> CLOSED_DATE { get; set; }
        public string WAREHOUSE_REF { get; set; }
        public string PACKING_ORDER_ID { get; set; }
        public string RMA { get; set; }
        public string RETURN_REASON_SC { get; set; }
        /// <summary>
        /// These totals are nullable decimals stored as set. For example, a receipt with
        /// TOTAL_EXPECTED_QTY 100 and TOTAL_RECEIVED_QTY 120 is not rejected by this class.
        /// </summary>
        public Nullable<decimal> TOTAL_EXPECTED_QTY { get; set; }
        public Nullable<decimal> TOTAL_ARRIVED_QTY { get; set; }
        public Nullable<decimal> TOTAL_RECEIVED_QTY { get; set; }
        public Nullable<decimal> TOTAL_PUTAWAY_QTY { get; set; }
        public Nullable<decimal> TOTAL_REJECTED_QTY { get; set; }
        public Nullable<decimal> TOTAL_AMOUNT { get; set; }
        public Nullable<decimal> TOTAL_GROSS_WGT { get; set; }
        public Nullable<decimal> TOTAL_VOLUME { get; set; }
        public Nullable<decimal> TOTAL_NET_WGT { get; set; }
        public Nullable<decimal> SKU_COUNT { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string CARRIER_ID { get; set; }
        public string CARRIER_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_BILLING { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string IS_EDI_SYNC_T { get; set; }
        /// <summary>
        /// IS_GENERATE_QC and the other IS_ flags are strings rather than booleans, like
        /// IS_ATTACHMENT below, whose comment names YES and NO as its values.
        /// </summary>
        public string IS_GENERATE_QC { get; set; }
        public int PT_STATUS_SC { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string FROM_WH_GID { get; set; }
        public string FROM_WH_ID { get; set; }
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// The related objects are virtual and start null, except receipt_detail, which the
        /// constructor sets to an empty list.
        /// </summary>
        public virtual owner owner { get; set; }
        public virtual receipt_arrival receipt_arrival { get; set; }
        public virtual ICollection<receipt_detail> receipt_detail { get; set; }
        public virtual receipt_process receipt_process { get; set; }
        public virtual receipt_transport receipt_transport { get; set; }
        public virtual receipt_trade_partner receipt_trade_partner { get; set; }
        public virtual receipt_udf receipt_udf { get; set; }
        #region

        /// <summary>
        /// 附件标识
        /// YES -> 存在附件
        /// NO -> 无附件
        /// </summary>
        public string IS_ATTACHMENT { get; set; }
        public string RECEIPT_ORDER_SOURCE_SC { get; set; }
        /// <summary>
        /// SKU_OWNER_ID is kept apart from OWNER_ID, and the qc_detail classes carry the same pair.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        #endregion

        // 计费标记
        public string BILLING_ENTITY_ID { get; set; }

        ///<summary>
        /// Gets or sets a value tmsorderid of receipt.  It is nullable.
        ///</summary>  
        public String TMS_ORDER_ID { get; set; }
        ///<summary>
        /// Gets or sets a value TMS_SHIPMENT_ID of receipt.  It is nullable.
        ///</summary>  
        public String TMS_SHIPMENT_ID { get; set; }
        ///<summary>
        /// Gets or sets a value tms guid of receipt.  It is nullable.
        ///</summary>  
        public String TMS_ORDER_GID { get; set; }
        ///<summary>
        /// Gets or sets a value tms shipment guid of receipt.  It is nullable.
        ///</summary>  
        public String TMS_SHIPMENT_GID { get; set; }
        /// <summary>
        /// Cost and charge references and the cancellation and close fields are plain strings with
        /// no navigation property, so any record they name has to be looked up separately.
        /// </summary>
        public String COST_PAYER { get; set; }
        public String CHARGE_OBJECT_ID { get; set; }
        public String RATE_OBJECT_ID { get; set; }
        public String ORDER_CANCELLATION_REASON { get; set; }
        public String ORDER_CANCELLED_BY { get; set; }
        ///<summary>
        /// Gets or sets a value appointment order id of receipt.  It is nullable.
        ///</summary>  
        public String APPOINTMENT_ORDER_ID { get; set; }
        public Nullable<System.DateTime> EXPENSE_CHARGE_DATE { get; set; }
        public string ORDER_FEATURE { get; set; }
        public string ORDER_CLOSE_REASON { get; set; }
        public string ORDER_CLOSE_BY { get; set; }
        ///<summary>
        /// Gets or sets a value arrival mode of receipt.  It is nullable.
        ///</summary>  
        public String ARRIVAL_MODE { get; set; }
        public Nullable<Int32> LOC_APPOINMENT_STATUS_SC { get; set; }
        /// <summary>
        /// label
        /// </summary>
        public string LABEL { get; set; }

        #region IWorkbenchTaskData 成员

        /// <summary>
        /// WORKBENCH is an ordinary settable string that starts null, like the other strings
        /// without a constructor default.
        /// </summary>
        public string WORKBENCH { get; set; }

        #endregion
    }
}
