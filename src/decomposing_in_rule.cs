using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 拆分入库单规则设置表
    /// </summary>
    public class decomposing_in_rule
    {
        /// <summary>
        /// The constructor gives an empty list rather than null, so callers can add detail rows
        /// straight away.
        /// </summary>
        public decomposing_in_rule()
        {
            // The list is NotMapped, so EF never loads or saves it; detail rows must be read and
            // written on their own, joined by WH_ID and DECOMPOSING_IN_RULE_ID.
            datadecomposing_in_rule_detailList = new List<decomposing_in_rule_detail>();
        }

        /// <summary>
        /// WH_ID 编号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// DECOMPOSING_IN_RULE_ID编号
        /// </summary>
        public string DECOMPOSING_IN_RULE_ID { get; set; }

        /// <summary>
        /// 类别规则名称
        /// </summary>
        public string DECOMPOSING_IN_RULE_NAME { get; set; }

        /// <summary>
        /// IS_ACTIVE 启用状态
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// CREATED_BY 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE 创建时间
        /// </summary>
        public System.DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE 更新时间
        /// </summary>
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 类别规则详细表
        /// </summary>

        [NotMapped]
        public List<decomposing_in_rule_detail> datadecomposing_in_rule_detailList { get; set; }
    }
}
