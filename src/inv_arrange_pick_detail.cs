using Quantum.FrameWorkCore.Utility.Datetime;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Pick line of an arrangement order. It pairs every source identifier (owner, SKU, LOT,
    /// KEY_LOT, LOC, LPN_ID, CASE_ID) with a TO_ counterpart, so an item can change owner, SKU, lot
    /// or location in a single line. AVAILABLE_QTY is the only quantity and is nullable. KEY_LOT
    /// and TO_KEY_LOT hold the concatenated lot key described on each field, so a change to a lot
    /// attribute means the key has to be rebuilt. Nothing in this class does that rebuild.
    /// </summary>
    public class inv_arrange_pick_detail
    {
        /// <summary>
        /// Warehouse ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// Arrange ID
        /// </summary>
        public string ARRANGE_ID { get; set; }
        /// <summary>
        /// Arrange Order Line ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// ARRANGE_STATUS
        /// </summary>
        public int ARRANGE_STATUS { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// Item/SKU ID
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// Item/SKU Name
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string TO_SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string TO_OWNER_ID { get; set; }
        /// <summary>
        /// Item/SKU ID
        /// </summary>
        public string TO_SKU_ID { get; set; }
        /// <summary>
        /// Item/SKU Name
        /// </summary>
        public string TO_SKU_NAME { get; set; }
        /// <summary>
        /// AVAILABLE_QTY
        /// </summary>
        public decimal? AVAILABLE_QTY { get; set; }
        /// <summary>
        /// SKU Fulfillment Unique ID
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// 批次信息(TUO LOT_ATTR01 + LOT_ATTR02 + LOT_ATTR03 + LOT_ATTR04 + LOT_ATTR05 + LOT_ATTR06 + LOT_ATTR07 + LOT_ATTR08 + LOT_ATTR09 + LOT_ATTR10 +LOT_ATTR11+LOT_ATTR12+LOT_ATTR13+LOT_ATTR14+LOT_ATTR15 + RECEIPT_ID + RECEIPT_LINE_ID)
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        /// Storage Location
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// Fulfillment License Plate
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// Fulfillment case ID
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// SKU Fulfillment Unique ID
        /// </summary>
        public string TO_LOT { get; set; }
        /// <summary>
        /// 批次信息(TUO LOT_ATTR01 + LOT_ATTR02 + LOT_ATTR03 + LOT_ATTR04 + LOT_ATTR05 + LOT_ATTR06 + LOT_ATTR07 + LOT_ATTR08 + LOT_ATTR09 + LOT_ATTR10 +LOT_ATTR11+LOT_ATTR12+LOT_ATTR13+LOT_ATTR14+LOT_ATTR15 + RECEIPT_ID + RECEIPT_LINE_ID)
        /// </summary>
        public string TO_KEY_LOT { get; set; }
        /// <summary>
        /// Storage Location
        /// </summary>
        public string TO_LOC { get; set; }
        /// <summary>
        /// Fulfillment License Plate
        /// </summary>
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// Fulfillment case ID
        /// </summary>
        public string TO_CASE_ID { get; set; }
        /// <summary>
        /// Created By
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Created Date
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// Updated By
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// Updated Date
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
