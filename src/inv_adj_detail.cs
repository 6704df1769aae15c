using Quantum.FrameWorkCore.Utility.Datetime;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Line of an inventory adjustment order, keyed by WH_ID, ADJ_ID and LINE_ID and tied to its
    /// header through the inv_adj navigation. LINE_ID is a non-nullable decimal, so an unset line
    /// number reads as 0 rather than null and can collide with a real line 0. Quantities are
    /// nullable decimals, so a missing INV_QTY, ADJ_QTY or DIFF_QTY stays null and is not the same
    /// as zero. LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are dates, and 28 to 30 are
    /// nullable decimals marked AllowNull; a change to any attribute's type must match the column
    /// it maps to. OWNER_ID and SKU_OWNER_ID are separate columns and are not kept in step by this
    /// class. ROW_VERSION is held as a string here. ADJ_CONFIRM_QTY, ADJ_CONFIRM_BY and
    /// ADJ_CONFIRM_DATE stay null until they are filled in from outside this class.
    /// </summary>
    public class inv_adj_detail
    {
        /// <summary>
        /// Warehouse ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// Inventory Adjust ID
        /// </summary>
        public string ADJ_ID { get; set; }
        /// <summary>
        /// Inventory Adjust Order Line ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int ADJ_STATUS_SC { get; set; }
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
        /// 当前批次库存总数
        /// </summary>
        public decimal? INV_QTY { get; set; }
        /// <summary>
        /// Available Inventory of Fulfillment
        /// </summary>
        public decimal? AVAELABEL_QTY { get; set; }
        /// <summary>
        /// Adjust/Change Quantity
        /// </summary>
        public decimal? ADJ_QTY { get; set; }
        /// <summary>
        /// Difference Qty
        /// </summary>
        public decimal? DIFF_QTY { get; set; }
        /// <summary>
        /// SKU Packing ID
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// SKU UOM
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        /// SKU Base UOM:At least EA
        /// </summary>
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// EA Packing Qty
        /// </summary>
        public decimal? PACK_QTY { get; set; }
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
        /// SKU Type
        /// </summary>
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// Service Number
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Service Number Order Line ID
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// vendor lot
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// produce_date
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// expire_date
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// LOT_PACK_ID
        /// </summary>
        public string LOT_PACK_ID { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// LOT_ATTR02
        /// </summary>
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// LOT_ATTR04
        /// </summary>
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// LOT_ATTR06
        /// </summary>
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// LOT_ATTR12
        /// </summary>
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// LOT_ATTR16
        /// </summary>
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// LOT_ATTR17
        /// </summary>
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// LOT_ATTR18
        /// </summary>
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// LOT_ATTR19
        /// </summary>
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// LOT_ATTR20
        /// </summary>
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// LOT_ATTR21
        /// </summary>
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// LOT_ATTR22
        /// </summary>
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// LOT_ATTR23
        /// </summary>
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// LOT_ATTR24
        /// </summary>
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// LOT_ATTR25
        /// </summary>
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// LOT_ATTR26
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// LOT_ATTR27
        /// </summary>
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// LOT_ATTR29
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// LOT_ATTR30
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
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
        /// <summary>
        /// 货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// ROW_VERSION
        /// </summary>
        public string ROW_VERSION { get; set; }
        /// <summary>
        /// Navigation to the parent adjustment header. It is virtual so Entity Framework Core can
        /// use it for the relationship, and it stays null unless the header is loaded or assigned.
        /// It must be kept consistent with WH_ID and ADJ_ID.
        /// </summary>
        public virtual inv_adj inv_adj { get; set; }

        /// <summary>
        /// ADJ_DETAIL_UDF1
        /// </summary>
        public string ADJ_DETAIL_UDF1 { get; set; }
        /// <summary>
        /// ADJ_DETAIL_UDF2
        /// </summary>
        public string ADJ_DETAIL_UDF2 { get; set; }
        /// <summary>
        /// ADJ_DETAIL_UDF3
        /// </summary>
        public string ADJ_DETAIL_UDF3 { get; set; }
        /// <summary>
        /// ADJ_DETAIL_UDF4
        /// </summary>
        public string ADJ_DETAIL_UDF4 { get; set; }
        /// <summary>
        /// ADJ_DETAIL_UDF5
        /// </summary>
        public string ADJ_DETAIL_UDF5 { get; set; }
        /// <summary>
        /// ADJ_DETAIL_UDF6
        /// </summary>
        public string ADJ_DETAIL_UDF6 { get; set; }
        /// <summary>
        /// ADJ_DETAIL_UDF7
        /// </summary>
        public string ADJ_DETAIL_UDF7 { get; set; }
        /// <summary>
        /// ADJ_DETAIL_UDF8
        /// </summary>
        public string ADJ_DETAIL_UDF8 { get; set; }
        /// <summary>
        /// ADJ_DETAIL_UDF9
        /// </summary>
        public string ADJ_DETAIL_UDF9 { get; set; }
        /// <summary>
        /// ADJ_DETAIL_UDF10
        /// </summary>
        public string ADJ_DETAIL_UDF10 { get; set; }
        /// <summary>
        /// ADJ_DETAIL_REMARK
        /// </summary>
        public string ADJ_DETAIL_REMARK { get; set; }
        /// <summary>
        /// IS_EDI_SYNC_FLG
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// DIFF_REASON
        /// </summary>
        public string DIFF_REASON { get; set; }
        /// <summary>
        /// Confirm Qty
        /// </summary>
        public decimal? ADJ_CONFIRM_QTY { get; set; }
        /// <summary>
        /// Confirmed By
        /// </summary>
        public string ADJ_CONFIRM_BY { get; set; }
        /// <summary>
        /// Confirmed Date
        /// </summary>
        public DateTime? ADJ_CONFIRM_DATE { get; set; }
    }
}
