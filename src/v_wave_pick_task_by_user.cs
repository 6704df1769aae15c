/*
 * Combines one pick task with its location, area, zone, customer, SKU and container data, plus the
 * area's authorised user id and AREA_GAIN_SEQ, into a single flat record.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_wave_pick_task_by_user
    {
        public string GUID { get; set; }

        public string TASK_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public string LOC { get; set; }

        public string AREA_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string ORDER_TYPE_SC { get; set; }

        public string CUSTOMER_TYPE_PSC { get; set; }

        public string ZONE_ID { get; set; }

        public string PICK_TASK_TYPE { get; set; }

        public string TASK_STATUS { get; set; }

        public string REPLENISHMENT_STATUS { get; set; }

        public string LPN_ID { get; set; }

        public string ASSIGN_BY { get; set; }

        /// <summary>
        /// A decimal?; ordering by it with OrderBy places rows with no sequence ahead of sequence
        /// 1.
        /// </summary>
        public decimal? AREA_GAIN_SEQ { get; set; }

        public string AREA_AUTH_USER_ID { get; set; }

        /// <summary>
        /// Only the ninth task UDF slot is carried here, not the other nine.
        /// </summary>
        public string WAVE_PICK_TASK_UDF9 { get; set; }

        public string WAVE_OPERATION_MODE { get; set; }

        public string WAVE_ID { get; set; }

        public string CONTAINER_ID { get; set; }

        /// <summary>
        /// PICK_STATUS is numeric while TASK_STATUS and REPLENISHMENT_STATUS are strings, so the
        /// two kinds of status can't be compared directly.
        /// </summary>
        public decimal? PICK_STATUS { get; set; }

        public string PICK_LOC { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public decimal? PICKED_QTY { get; set; }

        public decimal? PACK_QTY { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public decimal? SEQ_NO { get; set; }

        public string PK_LOGICAL_LOC { get; set; }

        public string LOC_GROUP { get; set; }

        public DateTime? CREATED_DATE { get; set; }
    }
}
