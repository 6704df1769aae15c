/*
 * A transfer header between a source owner and a destination owner, with detail and status
 * collections. It carries review fields, references to related receipt and shipping records, and
 * two sets of user-defined fields. The constructor creates both collections empty, and every other
 * property starts at its default.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class inv_otransfer
    {

        /// <summary>
        /// Both collections are created here so details and statuses can be added to a new transfer
        /// without null checks.
        /// </summary>
        public inv_otransfer()
        {
            inv_otransfer_detail = new List<inv_otransfer_detail>();
            inv_otransfer_status = new List<inv_otransfer_status>();
        }

        public string WH_ID { get; set; }
        public string OTRANSFER_ID { get; set; }
        public string OWNER_ID { get; set; }
        /// <summary>
        /// TO_OWNER_ID pairs with OWNER_ID, and TO_SKU_OWNER_ID below pairs with SKU_OWNER_ID, as
        /// the target side of the transfer.
        /// </summary>
        public string TO_OWNER_ID { get; set; }
        /// <summary>
        /// OTRANSFER_STATUS_SC is a non-nullable int that reads 0 on a new instance, while
        /// LAST_STATUS further down is a separate string.
        /// </summary>
        public int OTRANSFER_STATUS_SC { get; set; }
        public string OTRANSFER_MODE_SC { get; set; }
        public string OTRANSFER_REASON_SC { get; set; }
        public string OTRANSFER_REASON_DESCR { get; set; }
        public string REVIEWED_BY { get; set; }
        public DateTime? REVIEWED_DATE { get; set; }
        /// <summary>
        /// IS_REVIEWED is a string flag that is not kept in step with REVIEWED_BY and REVIEWED_DATE
        /// here; code that marks a review must set all three.
        /// </summary>
        public string IS_REVIEWED { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string EXTERNAL_OTRANSFER_ID { get; set; }
        public string EXTERNAL_OTRANSFER_ID2 { get; set; }
        public string OMS_TRANSFER_ID { get; set; }
        public DateTime? OTRANSFER_DATE { get; set; }
        public string OTRANSFER_CONFIRM_BY { get; set; }
        public DateTime? OTRANSFER_CONFIRM_DATE { get; set; }
        /// <summary>
        /// RECEIPT_ID and SHIPPING_ORDER_ID are plain strings, with no navigation to those records.
        /// </summary>
        public string RECEIPT_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string OTR_UDF1 { get; set; }
        public string OTR_UDF2 { get; set; }
        public string OTR_UDF3 { get; set; }
        public string OTR_UDF4 { get; set; }
        public string OTR_UDF5 { get; set; }
        public string OTR_UDF6 { get; set; }
        public string OTR_UDF7 { get; set; }
        public string OTR_UDF8 { get; set; }
        public string OTR_UDF9 { get; set; }
        public string OTR_UDF10 { get; set; }
        public string OTR_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        public virtual ICollection<inv_otransfer_detail> inv_otransfer_detail { get; set; }
        public virtual ICollection<inv_otransfer_status> inv_otransfer_status { get; set; }


        public string ORDER_FROM_SC { get; set; }
        public string OTRANSFER_TYPE_SC { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string IS_BILLING { get; set; }
        public string BILLING_OWNER { get; set; }

        public string INV_OTRANSFER_OPERATION_FLOW { get; set; }

        public string INV_PS_GUID { get; set; }
        public string LAST_STATUS { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string TO_SKU_OWNER_ID { get; set; }
        public string CHARGE_OBJECT_ID { get; set; }
        public string RATE_OBJECT_ID { get; set; }
        public string PRINT_RECORD { get; set; }
        public string BILLING_ENTITY_ID { get; set; }
        /// <summary>
        /// OTR_UDF11 to OTR_UDF20 extend OTR_UDF1 to OTR_UDF10 and are just as unconstrained.
        /// </summary>
        public string OTR_UDF11 { get; set; }
        public string OTR_UDF12 { get; set; }
        public string OTR_UDF13 { get; set; }
        public string OTR_UDF14 { get; set; }
        public string OTR_UDF15 { get; set; }
        public string OTR_UDF16 { get; set; }
        public string OTR_UDF17 { get; set; }
        public string OTR_UDF18 { get; set; }
        public string OTR_UDF19 { get; set; }
        public string OTR_UDF20 { get; set; }

    }
}
