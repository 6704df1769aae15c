namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Links a rule, identified by RULE_TYPE and RULE_ID, to a node expression kept as text in
    /// RELATION.
    /// </summary>
    public class component_relation
    {

        /// <summary>   
        /// GUID   
        /// </summary>   
        public string GUID { get; set; }

        /// <summary>   
        /// 规则类型   
        /// </summary>   
        public string RULE_TYPE { get; set; }

        /// <summary>   
        /// 规则ID   
        /// </summary>   
        public string RULE_ID { get; set; }

        /// <summary>   
        /// 节点表达式   
        /// </summary>   
        public string RELATION { get; set; }

    }
}
