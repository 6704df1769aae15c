/*
 * Holds one task generation rule as plain properties with no logic. IS_ACTIVE is a string rather
 * than a bool, so the class puts no limit on which values appear. EXECUTE_SEQ_NO is Decimal?, so
 * an unset order reads null rather than 0.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class task_generate_rule
    {

        public string TASK_GENERATION_RULE_ID { get; set; }
        public string TASK_GENERATION_RULE_NAME { get; set; }
        public Decimal? EXECUTE_SEQ_NO { get; set; }
        public string IS_ACTIVE { get; set; }
        public string DATA_SOURCE { get; set; }
        public string GENERATE_DIMENSION { get; set; }
        public string TASK_STATUS { get; set; }
        public string TASK_LABEL { get; set; }
        public string ORDER_CONSTRAINT_ID { get; set; }
        public string TASK_SOURCE_CONSTRAINT_ID { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
