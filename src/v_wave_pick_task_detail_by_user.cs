/*
 * Holds one pick task detail line in a user's view, with the same leading properties as
 * v_wave_pick_task_detail_bak up to ORDER_TYPE_SC, then AREA_ID, AREA_GAIN_SEQ, AREA_AUTH_USER_ID,
 * LOC, ZONE_ID and the task-level WAVE_PICK_TASK_UDF9. It has no lot attributes, receipt or date
 * fields. A new detail-class instance filled from it keeps those properties null.
 */
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.Context;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_wave_pick_task_detail_by_user
    {
        public string WAVE_ID { get; set; }

        public string TASK_STATUS { get; set; }

        public string PICK_TASK_TYPE { get; set; }

        public string GUID { get; set; }

        public string TASK_ID { get; set; }

        public decimal? ORDER_LINE_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        /// <summary>
        /// PICK_LOC and the LOC further down are separate strings; nothing here ties one to the
        /// other.
        /// </summary>
        public string PICK_LOC { get; set; }

        public string LOT { get; set; }

        public string CASE_ID { get; set; }

        public string LPN_ID { get; set; }

        public string REPLENISHMENT_STATUS { get; set; }

        /// <summary>
        /// Numeric, while TASK_STATUS above is a string, so the two statuses use different types.
        /// </summary>
        public decimal? PICK_STATUS { get; set; }

        public string FCL_LOGO { get; set; }

        public string PICK_AREA { get; set; }

        public string REPLENISHMENT_TASK_ID { get; set; }

        public decimal? PICKED_QTY { get; set; }

        public decimal? PACK_QTY { get; set; }

        public string PACK_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public string PICK_ID { get; set; }

        /// <summary>
        /// An int?, as in the other detail classes; a null value needs ?? or GetValueOrDefault
        /// before going into the int in v_wave_detail_list.
        /// </summary>
        public int? ORDER_STATUS_SC { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF1 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF2 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF3 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF4 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF5 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF6 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF7 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF8 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF9 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF10 { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string ORDER_TYPE_SC { get; set; }

        public string AREA_ID { get; set; }

        /// <summary>
        /// A decimal?, as in v_wave_pick_task_by_user; ordering with OrderBy puts rows without a
        /// sequence ahead of sequence 1.
        /// </summary>
        public decimal? AREA_GAIN_SEQ { get; set; }

        public string AREA_AUTH_USER_ID { get; set; }

        public string LOC { get; set; }

        public string ZONE_ID { get; set; }

        /// <summary>
        /// The task-level ninth UDF, carried beside the ten detail UDF slots above; it is the same
        /// property v_wave_pick_task_by_user carries.
        /// </summary>
        public string WAVE_PICK_TASK_UDF9 { get; set; }
    }
}
