/*
 * Holds a per-wave, per-customer LOC_CONVERGE entry with VOLUME and STATUS, plus the wave's
 * template, status, pick mode and converge-assignment mode; its leading fields match
 * wave_pick_task_customer_loc_cg.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_wave_pick_task_cg
    {
        public string GUID { get; set; }

        public string WAVE_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// VOLUME and STATUS are non-nullable, so an unset instance reads 0 for both.
        /// </summary>
        public decimal VOLUME { get; set; }

        public int STATUS { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public string PICK_MODE { get; set; }

        public string IS_ALLOCATION_COMPLETED { get; set; }

        public string WAVE_TEMPLATE_ID { get; set; }

        public string WAVE_STATUS_SC { get; set; }

        public string ASSIGN_LOC_CONVERGE_MODE { get; set; }
    }
}
