/*
 * Flat record of an LPN receipt line that repeats many fields of receipt_detail_lpn: warehouse,
 * receipt and line ids, SKU, pack, LPN, lot attributes, RDL user fields and audit columns. It adds
 * ten LPN_UDF slots and LPN_REMARK. It leaves out fields such as MATCH_STATUS, PALLET_STATUS and
 * DEVICE_INTERACTIVE_TASK_ID. It has no methods, so none of the ITaskData mappings apply to it.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Unlike receipt_detail_lpn, this class does not implement ITaskData, so it cannot be passed
    /// where that interface is expected.
    /// </summary>
    public class receipt_detail_lpn_view
    {
        #region Property 

        public string WH_ID { get; set; }

        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Text line id kept beside the decimal RECEIPT_LINE_ID. Nothing in this class keeps the
        /// two in step.
        /// </summary>
        public string LINE_ID { get; set; }

        public Decimal RECEIPT_LINE_ID { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        /// <summary>
        /// Nullable with no accessor here, so a null stays null; only receipt_detail_lpn's
        /// GetTaskQty maps it to 0.
        /// </summary>
        public Decimal? PALLETIZED_QTY { get; set; }

        public string PACK_ID { get; set; }

        public string UOM_ID { get; set; }

        public string EA_UOM_ID { get; set; }

        public Decimal? PACK_QTY { get; set; }

        public string LPN_ID { get; set; }

        public string CASE_ID { get; set; }

        public string OTHER_ID { get; set; }

        public string IS_RECEIVED { get; set; }

        public string RECEIVED_BY { get; set; }

        public DateTime? RECEIVED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Points at the same receipt_detail type as the matching property on receipt_detail_lpn.
        /// </summary>
        public virtual receipt_detail receipt_detail { get; set; }

        public Decimal? WEIGHT_DIFFERENCE { get; set; }

        public string LOC { get; set; }

        public string EXTERNAL_LOT { get; set; }

        public string SKU_PROPERTY { get; set; }

        public DateTime? PRODUCE_DATE { get; set; }

        public DateTime? EXPIRE_DATE { get; set; }

        public string VENDOR_ID { get; set; }

        public string LOT_ATTR01 { get; set; }

        public string LOT_ATTR02 { get; set; }

        public string LOT_ATTR03 { get; set; }

        public string LOT_ATTR04 { get; set; }

        public string LOT_ATTR05 { get; set; }

        public string LOT_ATTR06 { get; set; }

        public string LOT_ATTR07 { get; set; }

        public string LOT_ATTR08 { get; set; }

        public string LOT_ATTR09 { get; set; }

        public string LOT_ATTR10 { get; set; }

        public string LOT_ATTR11 { get; set; }

        public string LOT_ATTR12 { get; set; }

        public string LOT_ATTR13 { get; set; }

        public string LOT_ATTR14 { get; set; }

        public string LOT_ATTR15 { get; set; }

        public string LOT_ATTR16 { get; set; }

        public string LOT_ATTR17 { get; set; }

        public string LOT_ATTR18 { get; set; }

        public string LOT_ATTR19 { get; set; }

        public string LOT_ATTR20 { get; set; }

        public string LOT_ATTR21 { get; set; }

        public string LOT_ATTR22 { get; set; }

        public string LOT_ATTR23 { get; set; }

        public string LOT_ATTR24 { get; set; }

        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// Lot attributes 26 to 30 use the same date and decimal types as in receipt_detail_lpn, so
        /// values copy between the two classes without conversion.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }

        public DateTime? LOT_ATTR27 { get; set; }

        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string FACTORY_CODE { get; set; }

        public string STORAGE_LOCATION { get; set; }

        public string RDL_UDF1 { get; set; }

        public string RDL_UDF2 { get; set; }

        public string RDL_UDF3 { get; set; }

        public string RDL_UDF4 { get; set; }

        public string RDL_UDF5 { get; set; }

        public string RDL_UDF6 { get; set; }

        public string RDL_UDF7 { get; set; }

        public string RDL_UDF8 { get; set; }

        public string RDL_UDF9 { get; set; }

        public string RDL_UDF10 { get; set; }

        public string RDL_REMARK { get; set; }

        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// LPN-level user fields exist here but have no counterpart in receipt_detail_lpn, which
        /// carries only the RDL_UDF set. A value placed here has nowhere to go when mapped onto
        /// that class.
        /// </summary>
        public string LPN_UDF1 { get; set; }

        public string LPN_UDF2 { get; set; }

        public string LPN_UDF3 { get; set; }

        public string LPN_UDF4 { get; set; }

        public string LPN_UDF5 { get; set; }

        public string LPN_UDF6 { get; set; }

        public string LPN_UDF7 { get; set; }

        public string LPN_UDF8 { get; set; }

        public string LPN_UDF9 { get; set; }

        public string LPN_UDF10 { get; set; }

        /// <summary>
        /// Pairs with RDL_REMARK above: one remark for the receipt line and one for the LPN.
        /// </summary>
        public string LPN_REMARK { get; set; }
        #endregion
    }
}
