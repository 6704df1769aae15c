/*
 * A move header that owns its detail lines and status records through two collections. The header
 * holds reference strings, an integer status code, user-defined fields and nullable totals. The
 * constructor creates both collections empty, so children can be added straight after
 * construction.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class inv_move
    {
        /// <summary>
        /// Starting both collections as empty lists means code can call Add or enumerate them on a
        /// new instance without a null check.
        /// </summary>
        public inv_move()
        {
            inv_move_detail = new List<inv_move_detail>();
            inv_move_status = new List<inv_move_status>();
        }

        public string WH_ID { get; set; }
        public string MOVE_ID { get; set; }
        public string OWNER_ID { get; set; }
        /// <summary>
        /// MOVE_STATUS_SC is a non-nullable int, so a new move reads 0 until a status is set.
        /// </summary>
        public int MOVE_STATUS_SC { get; set; }
        public string MOVE_MODE_SC { get; set; }
        public string MOVE_TYPE_SC { get; set; }
        public string MOVE_REASON_SC { get; set; }
        public string MOVE_REASON_DESCR { get; set; }
        public string EXTERNAL_MOVE_ID { get; set; }
        public string EXTERNAL_MOVE_ID2 { get; set; }
        public DateTime? MOVE_DATE { get; set; }
        public string MOVE_CONFIRM_BY { get; set; }
        public DateTime? MOVE_CONFIRM_DATE { get; set; }
        public string MOVE_ASSIGN_BY { get; set; }
        public DateTime? MOVE_ASSIGN_DATE { get; set; }
        /// <summary>
        /// Flags such as IS_EDI_SYNC_FLG, IS_BILLING and IS_GENERATE_DEVICE_TASK are strings, not
        /// bools, so checks must compare against whatever text values are stored.
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
        public string MOVE_UDF1 { get; set; }
        public string MOVE_UDF2 { get; set; }
        public string MOVE_UDF3 { get; set; }
        public string MOVE_UDF4 { get; set; }
        public string MOVE_UDF5 { get; set; }
        public string MOVE_UDF6 { get; set; }
        public string MOVE_UDF7 { get; set; }
        public string MOVE_UDF8 { get; set; }
        public string MOVE_UDF9 { get; set; }
        public string MOVE_UDF10 { get; set; }
        public string MOVE_REMARK { get; set; }
        public string ORDER_CLOSE_REASON { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Each inv_move_detail and inv_move_status has an inv_move back-reference, which pairs
        /// with these collections.
        /// </summary>
        public virtual ICollection<inv_move_detail> inv_move_detail { get; set; }
        public virtual ICollection<inv_move_status> inv_move_status { get; set; }


        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// The TOTAL_* quantities, weights and volume are nullable and are not computed from the
        /// detail lines here; code that changes the lines must update them itself.
        /// </summary>
        public decimal? TOTAL_MOVE_QTY { get; set; }
        public decimal? TOTAL_CONFIRM_QTY { get; set; }
        public string IS_BILLING { get; set; }
        public string PRINT_RECORD { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string BILLING_ENTITY_ID { get; set; }

        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public string SERIAL_CONTROL { get; set; }
        public string IS_GENERATE_DEVICE_TASK { get; set; }
        public string IS_ALLOCATE_HOLD_TO_LOC { get; set; }
        public string SOURCE_WH_GID { get; set; }
        public string DEST_WH_GID { get; set; }
        public string PUTAWAY_FROM_LOC { get; set; }
    }
}
