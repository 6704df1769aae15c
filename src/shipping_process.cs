/*
 * Holds per-order flags for which shipping steps apply (stock-up, wave, review, weighing,
 * handover, loading), the operation flow, a GUID, the last status and the owning shipping_order.
 * It has no behaviour; the flags are strings, not booleans.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_process
    {
        public string WH_ID{ get;set;}

        public string ORDER_ID{ get;set;}

        public string IS_ORDER_STOCKUP{ get;set;}

        public string IS_ORDER_WAVE{ get;set;}

        public string IS_ORDER_REVIEW{ get;set;}

        public string IS_ORDER_WEIGHT{ get;set;}

        public string IS_ORDER_HANDOVER{ get;set;}

        public string IS_ORDER_LOADING{ get;set;}
    
        public string IS_ORDER_WAVE_AFTER_ALLOCATE { get; set; }

        public string ORDER_OPERATION_FLOW{ get;set;}

        public string CREATED_BY{ get;set;}

        public DateTime? CREATED_DATE{ get;set;}

        public string UPDATED_BY{ get;set;}

        public DateTime? UPDATED_DATE{ get;set;}

        public string OOPS_GUID{ get;set;}

        public int? LAST_STATUS{ get;set;}

        /// <summary>
        /// The order this row belongs to; declared virtual, so a derived type can override it.
        /// </summary>
        public virtual shipping_order shipping_order{ get;set;}
    
    }
}
