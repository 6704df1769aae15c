/*
 * Holds one pick task header of a wave: status, type, replenishment status, pick area, customer,
 * owner, wave template, priority, assignment, ten free-text UDF slots and the created/updated
 * audit pair.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_wave_pick_task_bak
    {
        public string TASK_ID { get; set; }

        public string TASK_STATUS { get; set; }

        public string WAVE_ID { get; set; }

        public string PICK_TASK_TYPE { get; set; }

        public string REPLENISHMENT_STATUS { get; set; }

        public string PICK_AREA { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string OWNER_ID { get; set; }

        public string WAVE_TEMPLATE_ID { get; set; }

        /// <summary>
        /// Nullable decimal; sorting tasks with LINQ OrderBy on it puts null priorities before
        /// every number, for example null, 1, 5.
        /// </summary>
        public decimal? WAVE_PRIORITY { get; set; }

        public string ASSIGN_BY { get; set; }

        /// <summary>
        /// Stays null until set; ASSIGN_BY and ASSIGN_DATE are independent properties, so nothing
        /// here forces them to be set together.
        /// </summary>
        public DateTime? ASSIGN_DATE { get; set; }

        public string WAVE_PICK_TASK_UDF1 { get; set; }

        public string WAVE_PICK_TASK_UDF2 { get; set; }

        public string WAVE_PICK_TASK_UDF3 { get; set; }

        public string WAVE_PICK_TASK_UDF4 { get; set; }

        public string WAVE_PICK_TASK_UDF5 { get; set; }

        public string WAVE_PICK_TASK_UDF6 { get; set; }

        public string WAVE_PICK_TASK_UDF7 { get; set; }

        public string WAVE_PICK_TASK_UDF8 { get; set; }

        public string WAVE_PICK_TASK_UDF9 { get; set; }

        public string WAVE_PICK_TASK_UDF10 { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
