/*
 * Holds one line of a rule set, keyed by GUID and linked to the set through TASK_ASSIGN_RULE_ID.
 * It carries an execution sequence, mode and strategy strings, task counts, area and usage
 * filters, three constraint ids and flags, and holds data only.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class task_assign_rule_set_detail
    {
        public string GUID { get; set; }
        public string TASK_ASSIGN_RULE_ID { get; set; }
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// EXECUTE_SEQ_NO is decimal?, and the default comparer ranks null below any value, so an
        /// ascending LINQ OrderBy on it puts null entries first.
        /// </summary>
        public decimal? EXECUTE_SEQ_NO { get; set; }
        public string TASK_ASSIGN_MODE { get; set; }
        public string TASK_ASSIGN_STRATEGY { get; set; }
        public decimal? GET_TASK_COUNT { get; set; }
        public decimal? MAX_TASK_COUNT { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string IS_CREATE_WCS_TASK { get; set; }
        public string EXECUTE_AREA { get; set; }
        public string EXECUTE_ZONE { get; set; }
        public string LOC_USAGE { get; set; }
        public string ORDER_TYPE_SC { get; set; }
        public string CUSTOMER_TYPE_PSC { get; set; }
        public string PICK_TASK_TYPE_SC { get; set; }
        public string ORDER_CONSTRAINT_ID { get; set; }
        public string LOC_CONSTRAINT_ID { get; set; }
        public string SKU_CONSTRAINT_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string RULE_DESC { get; set; }
    }
}
