using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Header of a packing-material match rule. Its lines are consumables_match_rule_detail rows
    /// and its settings are consumables_match_rule_setting rows, both carrying the same
    /// CONSUMABLES_MATCH_RULE_ID. IS_ACTIVE is a string flag.
    /// </summary>
    public class consumables_match_rule
    {

        /// <summary>   
        /// 耗材匹配规则ID   
        /// </summary>   
        public string CONSUMABLES_MATCH_RULE_ID { get; set; }

        /// <summary>   
        /// 耗材匹配规则名称   
        /// </summary>   
        public string CONSUMABLES_MATCH_RULE_NAME { get; set; }

        /// <summary>   
        /// 是否启用   
        /// </summary>   
        public string IS_ACTIVE { get; set; }

        /// <summary>   
        /// 备注   
        /// </summary>   
        public string REMARK { get; set; }

        /// <summary>   
        /// 创建人   
        /// </summary>   
        public string CREATED_BY { get; set; }

        /// <summary>   
        /// 创建时间   
        /// </summary>   
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>   
        /// 修改人   
        /// </summary>   
        public string UPDATED_BY { get; set; }

        /// <summary>   
        /// 修改时间   
        /// </summary>   
        public DateTime? UPDATED_DATE { get; set; }
    }
}
