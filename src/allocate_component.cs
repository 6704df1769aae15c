/*
 * Holds the settings of one allocation component (level, modes, strategy, stop condition and
 * difference handling) as plain strings plus one nullable decimal.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    using System;

    public partial class allocate_component
    {
        public string COMPONENT_ID { get; set; }
        public string DESCR { get; set; }
        public string COMPONENT_CODE { get; set; }
        public string ALLOCATION_LEVEL { get; set; }
        public string LPN_CASE_CALC_MODE { get; set; }
        public string LPN_CASE_LOT_MIX { get; set; }
        public string ALLOCATE_MODE { get; set; }
        public string INV_ALLOCATE_MODE { get; set; }
        public string ALLOCATE_STRATEGY { get; set; }
        public string CYCLE_COMPONENT_CODE { get; set; }
        /// <summary>
        /// ORDER_DIFF_QTY is a string, while ALLOCATE_DIFF_QTY below is a nullable decimal.
        /// </summary>
        public string ORDER_DIFF_QTY { get; set; }
        public string ALLOCATE_STOP_CONDITION { get; set; }
        public Nullable<decimal> ALLOCATE_DIFF_QTY { get; set; }
        /// <summary>
        /// LOSS_CALC_PROC_NAME is stored as an unchecked string.
        /// </summary>
        public string LOSS_CALC_PROC_NAME { get; set; }
    }
}
