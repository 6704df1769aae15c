using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 分组计算支持规则主表
    /// </summary>
    public class group_support_rule {

        /// <summary>
        /// 分组计算支持规则ID
        /// </summary>
        public string GROUP_SUPPORT_RULE_ID { get; set; }

        /// <summary>
        /// 分组计算支持规则名称
        /// </summary>
        public string GROUP_SUPPORT_RULE_NAME { get; set; }

        /// <summary>
        /// 是否系统设定
        /// </summary>
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 是否有效，是[1]否[0]
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否混SKU，是[1]否[0]
        /// </summary>
        public string IS_MIX_SKU { get; set; }

        /// <summary>
        /// 是否允许混批次属性，是[1]否[0]
        /// </summary>
        public string IS_MIX_LOT_ATTRIBUTE { get; set; }
        
        /// <summary>
        /// 是否允许小单占大单整托尾盘，是[1]否[0]
        /// </summary>
        public string IS_TAILBOX_PALLET { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 流程逻辑编号，拣货[16]，补货[35]
        /// </summary>
        public string PROCESS_LOGIC_SC { get; set; }

        /// <summary>
        /// 规则回调路由地址
        /// </summary>
        public string RULE_CALL_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
