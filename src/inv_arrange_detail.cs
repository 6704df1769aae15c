using Quantum.FrameWorkCore.Utility.Datetime;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Line of an arrangement order. It has both a GUID and the ARRANGE_ID plus LINE_ID pair, so
    /// either can identify it. LINE_ID is a non-nullable decimal and reads as 0 when unset. Only
    /// LOT_ATTR07 and LOT_ATTR15 are carried here, so other lot attributes must be looked up
    /// elsewhere. AVAILABLE_COUNT and AVAILABLE_QTY are nullable, so a null value means not yet
    /// known rather than zero.
    /// </summary>
    public class inv_arrange_detail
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
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// AVAILABLE_COUNT
        /// </summary>
        public decimal? AVAILABLE_COUNT { get; set; }
        /// <summary>
        /// AVAILABLE_QTY
        /// </summary>
        public decimal? AVAILABLE_QTY { get; set; }
        /// <summary>
        /// Storage Location
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        public string LOT_ATTR15 { get; set; }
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
