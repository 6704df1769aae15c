/*
 * Holds one row of plain string, decimal and date properties that carries the
 * TASK_GENERATION_RULE_ID string also found on task_generate_rule and task_generate_rule_detail.
 * That same-named property is the only tie the code carries, and nothing here checks that a
 * matching rule exists.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class task_generate_detail_excute
    {

        public string GUID { get; set; }
        public string TASK_GENERATION_RULE_ID { get; set; }
        public string PARENT_GUID { get; set; }
        /// <summary>
        /// LINE_ID is Decimal?, so a row can carry no line number at all, and nothing here makes it
        /// unique within a rule.
        /// </summary>
        public Decimal? LINE_ID { get; set; }
        public string EXECUTE_STATUS { get; set; }
        public string TABLE_NAME { get; set; }
        public string TABLE_NAME_DESC { get; set; }
        public string FIELD { get; set; }
        public string FIELD_DESC { get; set; }
        /// <summary>
        /// CHNAGE_VALUE is the member name as it stands; renaming it changes the name any
        /// name-based binding sees.
        /// </summary>
        public string CHNAGE_VALUE { get; set; }
        public string VALUE_METHOD { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string FROM_TABLE_NAME { get; set; }
        public string FROM_FIELD_NAME { get; set; }
        public string FROM_TABLE_DESCR { get; set; }
        public string FROM_FIELD_DESCR { get; set; }
        public string UPDATE_MODE { get; set; }
        public string PROC_NAME { get; set; }
        public string API_ADDRESS { get; set; }
        public string BUSINESS_MODE { get; set; }
        public string BUSINESS_PROC_NAME { get; set; }
        public string BUSINESS_API_ADDRESS { get; set; }
    }
}
