/*
 * Describes one allocation strategy as stored values: CONDITION_SQL and ORDER_BY hold text, and
 * RULE_CALL_NAME with RULE_PARAMETER holds a name and an argument as strings. The class only
 * carries these values; nothing in it builds, checks or runs them.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class allocate_strategy
    {
        public string WH_ID { get; set; }
        public string ALLOCATE_STRATEGY_ID { get; set; }
        public string ALLOCATE_STRATEGY_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string ALLOCATE_STRATEGY_REMARK { get; set; }
        public string PROCESS_LOGIC_SC { get; set; }
        public string RULE_CALL_NAME { get; set; }
        public string RULE_PARAMETER { get; set; }
        public string CONDITION_SQL { get; set; }
        public string ORDER_BY { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
