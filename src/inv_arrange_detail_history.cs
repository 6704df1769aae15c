using Quantum.FrameWorkCore.Utility.Datetime;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// History row recording a completed move for an arrangement line. It holds the source side
    /// (LPN_ID, LOC, LPN_GRID, LPN_LAYER and four lot attributes) next to the target side
    /// (TO_LPN_ID, TO_LOC, TO_LPN_GRID, TO_LPN_LAYER and TO_LOT_ATTR01 to TO_LOT_ATTR15). A move
    /// can therefore change location, pallet, position on the pallet and lot attributes all in one
    /// row. FROM_GUID is a plain string with no navigation, so nothing here enforces that it points
    /// to an existing row. LINE_ID is non-nullable and reads as 0 when unset.
    /// </summary>
    public class inv_arrange_detail_history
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
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// Storage Location
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// 目标库位
        /// </summary>
        public string TO_LOC { get; set; }
        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// FROM_GUID
        /// </summary>
        public string FROM_GUID { get; set; }
        /// <summary>
        /// LPN_GRID
        /// </summary>
        public string LPN_GRID { get; set; }
        /// <summary>
        /// LPN_LAYER
        /// </summary>
        public string LPN_LAYER { get; set; }
        /// <summary>
        /// TO_LPN_GRID
        /// </summary>
        public string TO_LPN_GRID { get; set; }
        /// <summary>
        /// TO_LPN_LAYER
        /// </summary>
        public string TO_LPN_LAYER { get; set; }
        /// <summary>
        /// 目标托盘号
        /// </summary>
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// TO_LOT_ATTR01
        /// </summary>
        public string TO_LOT_ATTR01 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR02
        /// </summary>
        public string TO_LOT_ATTR02 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR03
        /// </summary>
        public string TO_LOT_ATTR03 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR04
        /// </summary>
        public string TO_LOT_ATTR04 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR05
        /// </summary>
        public string TO_LOT_ATTR05 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR06
        /// </summary>
        public string TO_LOT_ATTR06 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR07
        /// </summary>
        public string TO_LOT_ATTR07 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR08
        /// </summary>
        public string TO_LOT_ATTR08 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR09
        /// </summary>
        public string TO_LOT_ATTR09 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR10
        /// </summary>
        public string TO_LOT_ATTR10 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR11
        /// </summary>
        public string TO_LOT_ATTR11 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR12
        /// </summary>
        public string TO_LOT_ATTR12 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR13
        /// </summary>
        public string TO_LOT_ATTR13 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR14
        /// </summary>
        public string TO_LOT_ATTR14 { get; set; }
        /// <summary>
        /// TO_LOT_ATTR15
        /// </summary>
        public string TO_LOT_ATTR15 { get; set; }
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
