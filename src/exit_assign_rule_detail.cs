using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 出库主体分配规则明细
    /// </summary>
    public class exit_assign_rule_detail {

        /// <summary>
        /// 主键：GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 出库主体分配规则选择号
        /// </summary>
        public string EXIT_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 分配维度，出库单体[WMS81]，业务类型[WMS86]
        /// </summary>
        public string ASSIGN_DIMENSION { get; set; }

        /// <summary>
        /// 分配策略，业务优先[0]，能力优先[1]
        /// </summary>
        public string ASSIGN_STRATEGY { get; set; }

        /// <summary>
        /// 承接出库业务类型
        /// </summary>
        public string BUSINESS_MODULE { get; set; }

        /// <summary>
        /// 出库库位类型
        /// </summary>
        public string OUT_LOC_TYPE { get; set; }

        /// <summary>
        /// 出库库位
        /// </summary>
        public string OUT_LOC { get; set; }

        /// <summary>
        /// 是否有效，是[1]否[0]
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 单据优先级策略
        /// </summary>
        public string ORDER_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 库位优先级策略
        /// </summary>
        public string LOC_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 业务优先级策略
        /// </summary>
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.Nullable<System.DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public System.Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
