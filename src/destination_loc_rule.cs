using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 目标库位规则主表
    /// </summary>
    public class destination_loc_rule
    {
        /// <summary>
        /// 目标库位规则编号
        /// </summary>
        public string DESTINATION_LOC_RULE_ID { get; set; }
        /// <summary>
        /// 目标库位规则名称
        /// </summary>
        public string DESTINATION_LOC_RULE_NAME { get; set; }
        /// <summary>
        /// 目标库位类型
        /// </summary>
        public string DESTINATION_LOC_TYPE { get; set; }

        /// <summary>
        /// 任务来源
        /// </summary>
        public string TASK_SOURCE { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>  
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
    }
}
