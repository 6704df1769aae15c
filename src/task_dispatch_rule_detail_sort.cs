/*
 * Holds one sort key of a dispatch rule line. It names a rule, a LINE_ID and a SORT_LINE_ID, a
 * table and field with their descriptions, and a SORT_SC string; nothing here applies the sort.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class task_dispatch_rule_detail_sort
    {
        public string GUID { get; set; }
        public string TASK_DISPATCH_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public decimal SORT_LINE_ID { get; set; }
        public string TABLE_NAME { get; set; }
        public string TABLE_NAME_DESC { get; set; }
        public string FIELD { get; set; }
        public string FIELD_DESC { get; set; }
        public string SORT_SC { get; set; }
        /// <summary>
        /// Unlike the two line ids, which read 0 by default, EXECUTE_SEQ_NO is nullable and starts
        /// as null.
        /// </summary>
        public decimal? EXECUTE_SEQ_NO { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
