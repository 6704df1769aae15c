/*
 * Holds one workstation assignment rule as five settable strings: its ID, its name, an active
 * flag, its creator and its updater, with no audit dates and no checks.
 */
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 工作站分配规则表
    /// </summary>
    public class workstation_assignment_rule
    {
        /// <summary>
        /// 工作站任务分配规则ID
        /// </summary>
        public string WS_ASSIGNMENT_RULE_ID { get; set; }
        public string WS_ASSIGNMENT_RULE_NAME { get; set; }
        /// <summary>
        /// IS_ACTIVE is a string rather than a bool, so its meaning depends on the text stored in
        /// it.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
