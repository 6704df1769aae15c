using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 分拣口分配规则明细
    /// </summary>
    public class grid_port_rule_detail {

        /// <summary>
        /// 主键：主表ID
        /// </summary>
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// 主键：明细号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 分拣口类型，常规输送线[WMS13]，拆零输送线[WMS12]
        /// </summary>
        public string GRID_PORT_TYPE { get; set; }

        /// <summary>
        /// 分拣口状态，编辑中[0]，已启用[1]，已禁用[11]，已删除[18]
        /// </summary>
        public Nullable<int> GRID_PORT_STATUS { get; set; }

        /// <summary>
        /// 分配后状态，编辑中[0]，已启用[1]，已禁用[11]，已删除[18]
        /// </summary>
        public Nullable<int> ASSIGN_AFTER_STATUS { get; set; }

        /// <summary>
        /// 分配维度，出库单体[WMS81]
        /// </summary>
        public string ASSIGN_DIMENSION { get; set; }

        /// <summary>
        /// 执行顺序号
        /// </summary>
        public Nullable<decimal> EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 分配方式，手动指定分拣口[0]，指定可用分拣口[1]，对接WCS系统分配[2]
        /// </summary>
        public string ASSIGN_MODE { get; set; }

        /// <summary>
        /// 分配策略，平均分配[0]，按满度分配[1]
        /// </summary>
        public string ASSIGN_STRATEGY { get; set; }

        /// <summary>
        /// 出库单优先级
        /// </summary>
        public string SHIPPING_ORDER_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 货主优先级
        /// </summary>
        public string CUSTOMER_CONSTRAINT_ID { get; set; }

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

        /// <summary>
        /// 分拣口编号
        /// </summary>
        public string ASSIGN_PORT_RESULT { get; set; }
    }
}
