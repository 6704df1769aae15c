/*
 * Holds one rule as plain properties, keyed by the WH_ID and RULE_ID strings that
 * tt_dalbedex_dm_rule_detail also carries. The class has no logic.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class tt_dalbedex_dm_rule
    {

        public string WH_ID { get; set; }
        public string RULE_ID { get; set; }
        public string RULE_NAME { get; set; }
        public string DM_NAME { get; set; }
        /// <summary>
        /// START_DATE and END_DATE are both nullable and are not compared here, so an open-ended or
        /// reversed window is stored unchanged.
        /// </summary>
        public DateTime? START_DATE { get; set; }
        public DateTime? END_DATE { get; set; }
        public string TYPE_SC { get; set; }
        public string SHOP_CODE { get; set; }
        /// <summary>
        /// ORDER_AMOUNT_FLOOR and QTY are decimal?, so null stays distinct from 0.
        /// </summary>
        public decimal? ORDER_AMOUNT_FLOOR { get; set; }
        public decimal? QTY { get; set; }
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }
        public string IS_ACTIVE { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
