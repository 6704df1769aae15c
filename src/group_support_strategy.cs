using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 分组计算支持策略明细
    /// </summary>
    public class group_support_strategy {

        /// <summary>
        /// 分组计算支持策略ID
        /// </summary>
        public string GROUP_SUPPORT_STRATEGY_ID { get; set; }

        /// <summary>
        /// 分组计算支持规则ID，外键
        /// </summary>
        public string GROUP_SUPPORT_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public int LINE_ID { get; set; }
        
        /// <summary>
        /// 分组计算支持策略名称
        /// </summary>
        public string GROUP_SUPPORT_STRATEGY_NAME { get; set; }

        /// <summary>
        /// 是否系统设定
        /// </summary>
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 是否同物包
        /// </summary>
        public string IS_SAME_PACKING { get; set; }

        /// <summary>
        /// 是否同LPNID
        /// </summary>
        public string IS_SAME_LPN_ID { get; set; }

        /// <summary>
        /// 大sku混拣优先策略ID
        /// </summary>
        public string BIG_SKU_FIRST_CONTAINER_ID { get; set; }

        /// <summary>
        /// sku混拣第一优先策略ID
        /// </summary>
        public string SKU_FIRST_CONTAINER_ID { get; set; }

        /// <summary>
        /// sku混拣第二优先策略ID（产品决定采用第一优先策略排序）
        /// </summary>
        public string SKU_SECOND_CONTAINER_ID { get; set; }
        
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
