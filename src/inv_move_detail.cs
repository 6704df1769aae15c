/*
 * One line of a move. It records the source lot, location, LPN and case, and the TO_* destination
 * fields. It also holds requested, allocated and confirmed quantities, a copy of thirty lot
 * attributes, and links to its parent move and its pick details. The constructor creates the
 * pick-detail collection empty.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class inv_move_detail
    {
        /// <summary>
        /// The pick-detail list starts empty so entries can be added without a null check.
        /// </summary>
        public inv_move_detail()
        {
            inv_move_pick_detail = new List<inv_move_pick_detail>();
        }


        public string WH_ID { get; set; }
        public string MOVE_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so an unassigned line reads 0; it is the line number
        /// that inv_move_serial_detail repeats.
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// MOVE_STATUS_SC is a per-line int status separate from the header's, and it also defaults
        /// to 0.
        /// </summary>
        public int MOVE_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// MOVE_QTY, MOVE_ALLOCATED_QTY and MOVE_CONFIRM_QTY are nullable, so comparing allocated
        /// or confirmed quantity against the requested one needs null handling.
        /// </summary>
        public decimal? MOVE_QTY { get; set; }
        public decimal? MOVE_ALLOCATED_QTY { get; set; }
        public decimal? MOVE_CONFIRM_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        /// <summary>
        /// LOC, LPN_ID and CASE_ID give the source position, and TO_LOC, TO_LPN_ID and TO_CASE_ID
        /// below give the destination.
        /// </summary>
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string LOT_PACK_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 through
        /// 30 are nullable decimals.
        /// </summary>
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
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull comes from the Quantum utility namespace and is applied only to LOT_ATTR28 to
        /// LOT_ATTR30 and SERIAL_QTY; its effect is not defined in this class.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// The back-reference to the header that lists this line in its inv_move_detail collection.
        /// </summary>
        public virtual inv_move inv_move { get; set; }
        public virtual ICollection<inv_move_pick_detail> inv_move_pick_detail { get; set; }






        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public string IS_SERIAL { get; set; }
        /// <summary>
        /// SERIAL_QTY is a plain int despite the attribute, so it holds 0 rather than null when
        /// unset.
        /// </summary>
        [AllowNull]
        public int SERIAL_QTY { get; set; }
        public string MOVED_UDF1 { get; set; }
        public string MOVED_UDF2 { get; set; }
        public string MOVED_UDF3 { get; set; }
        public string MOVED_UDF4 { get; set; }
        public string MOVED_UDF5 { get; set; }
        public string MOVED_UDF6 { get; set; }
        public string MOVED_UDF7 { get; set; }
        public string MOVED_UDF8 { get; set; }
        public string MOVED_UDF9 { get; set; }
        public string MOVED_UDF10 { get; set; }
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// PHYSICS_ACTUAL_LOC and PHYSICS_ACTUAL_TO_LOC are separate strings from LOC and TO_LOC
        /// and are not synchronized with them here.
        /// </summary>
        public string PHYSICS_ACTUAL_LOC { get; set; }
        public string PHYSICS_ACTUAL_TO_LOC { get; set; }
    }
}
