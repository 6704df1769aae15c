/*
 * Holds one line of a rule, linked to a header by WH_ID and TASK_ASSIGN_RULE_ID and numbered by
 * LINE_ID. It carries counts, a priority, area and zone settings and string flags, and has no
 * behaviour.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class task_assign_rule_detail
    {
        public string WH_ID { get; set; }
        public string TASK_ASSIGN_RULE_ID { get; set; }
        public decimal? LINE_ID { get; set; }
        public string TASK_ASSIGN_TYPE { get; set; }
        public decimal? TASK_ASSIGN_PRIOR { get; set; }
        /// <summary>
        /// DEFAULT_TASK_COUNT and MAX_TASK_COUNT are separate decimal? values here, and nothing
        /// checks that the default stays at or below the maximum, so 5 and 3 are both accepted.
        /// </summary>
        public decimal? DEFAULT_TASK_COUNT { get; set; }
        public decimal? MAX_TASK_COUNT { get; set; }
        public string TASK_GET_MODE { get; set; }
        public string EXECUTE_AREA { get; set; }
        public string EXECUTE_ZONE { get; set; }
        public string LOC_USAGE { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        public string ORDER_TYPE_SC { get; set; }
        public string CUSTOMER_TYPE_PSC { get; set; }
        public string TASK_ASSIGN_MODE { get; set; }
        public decimal? TASK_ASSIGN_NUMBER { get; set; }
        public string ORDER_ASSIGN_DIMENSION { get; set; }
        public string TASK_ASSIGN_STRATEGY { get; set; }
        public string IS_AUTO_ASSIGN_TASK { get; set; }
        public string IS_AUTO_LOC_CONVERGE { get; set; }
        public string IS_FILTER_LOC_CONVERGE_STATUS { get; set; }
    }
}
