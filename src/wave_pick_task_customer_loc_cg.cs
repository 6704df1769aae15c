/*
 * Holds one LOC_CONVERGE entry for a wave and customer with a SHIPPING_ORDER_ID, VOLUME, STATUS,
 * PICK_MODE, an allocation-complete flag, audit fields and five WPTCLC_UDF slots.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    public class wave_pick_task_customer_loc_cg
    {
        public string GUID { get; set; }

        public string WAVE_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// VOLUME and STATUS are non-nullable, with the same types as in v_wave_pick_task_cg, so an
        /// unset instance reads 0 for both.
        /// </summary>
        public decimal VOLUME { get; set; }

        public int STATUS { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 拣货模式 【WAVE-波次，CUSTOMER-客户，PRODUCT-商品】
        /// </summary>
        public string PICK_MODE { get; set; }

        /// <summary>
        /// A string flag, not a bool, so a check must compare the exact stored text, and null
        /// differs from every flag value.
        /// </summary>
        public string IS_ALLOCATION_COMPLETED { get; set; }

        /// <summary>
        /// The only order-level key here; v_wave_pick_task_cg carries the same leading fields but
        /// has no SHIPPING_ORDER_ID.
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        public string WPTCLC_UDF1 { get; set; }

        public string WPTCLC_UDF2 { get; set; }

        public string WPTCLC_UDF3 { get; set; }

        public string WPTCLC_UDF4 { get; set; }

        public string WPTCLC_UDF5 { get; set; }
    }
}
