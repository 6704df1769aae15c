/*
 * Holds one row that carries the TASK_GENERATION_RULE_ID string also found on task_generate_rule,
 * with no logic of its own. LINE_ID and PRIORITY are both Decimal?, so either can be null, and
 * nothing here orders or validates them.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class task_generate_rule_detail
    {

        public string GUID { get; set; }
        public Decimal? LINE_ID { get; set; }
        public string TASK_GENERATION_RULE_ID { get; set; }
        public string DEVICE_TYPE { get; set; }
        public string DEVICE_NAME { get; set; }
        public string DEVICE_TASK_TYPE { get; set; }
        public string TASK_GROUP { get; set; }
        public string EXECUTION_OPRATION { get; set; }
        public string TASK_MERGE_STATUS { get; set; }
        public string TASK_LABEL { get; set; }
        public string IS_ACTIVE { get; set; }
        public Decimal? PRIORITY { get; set; }
        /// <summary>
        /// Each end of the move has a type, a table, a table field and a fixed value as separate
        /// strings. The class neither chooses between the table lookup and the fixed value nor
        /// requires either one to be set.
        /// </summary>
        public string FROM_LOC_TYPE { get; set; }
        public string TO_LOC_TYPE { get; set; }
        public string FROM_LOC_TABLE { get; set; }
        public string TO_LOC_TABLE { get; set; }
        public string FROM_LOC_TABLE_FIELD { get; set; }
        public string TO_LOC_TABLE_FIELD { get; set; }
        public string FROM_LOC_FIXED_VALUE { get; set; }
        public string TO_LOC_FIXED_VALUE { get; set; }
        public string TASK_ISSUED_MODE { get; set; }
        public string DATA_DEFAULT_RULE_ID { get; set; }
        public string TO_DESTINATION_LOC_RULE_ID { get; set; }
        public string TO_DESTINATION_STASTU_CHANGE { get; set; }
        public string FROM_DESTINATION_LOC_RULE_ID { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
