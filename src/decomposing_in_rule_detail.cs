namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 拆分入库单规则设置表
    /// </summary>
    public class decomposing_in_rule_detail
    {
        /// <summary>
        /// WH_ID 编号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// DECOMPOSING_IN_RULE_ID编号
        /// </summary>
        public string DECOMPOSING_IN_RULE_ID { get; set; }

        /// <summary>
        /// LINE_ID 编号
        /// </summary>
        public int LINE_ID { get; set; }

        /// <summary>
        /// IS_ACTIVE 启用状态
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// EXECUTE_SEQ_NO 执行顺序号
        /// </summary>
        public int EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// CONSTRAINT_ID入库单编码
        /// </summary>
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// IS_RECEIPT_ID入库通知单编码
        /// </summary>
        public string IS_RECEIPT_ID { get; set; }

        /// <summary>
        /// IS_ORDER_TYPE_SC 订单类型
        /// </summary>
        public string IS_ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// IS_VENDOR 供应商
        /// </summary>
        public string IS_VENDOR { get; set; }

        /// <summary>
        /// IS_PLAN_TM计划到货时间
        /// </summary>
        public string IS_PLAN_TM { get; set; }

        /// <summary>
        /// IS_RD_UDF1_DECOMPOSING 入库详细UDF1
        /// </summary>
        public string IS_RD_UDF1_DECOMPOSING { get; set; }

        /// <summary>
        /// IS_RD_UDF2_DECOMPOSING 入库详细UDF2
        /// </summary>
        public string IS_RD_UDF2_DECOMPOSING { get; set; }

        /// <summary>
        /// IS_RD_UDF3_DECOMPOSING入库详细UDF3
        /// </summary>
        public string IS_RD_UDF3_DECOMPOSING { get; set; }

        /// <summary>
        /// IS_RD_UDF4_DECOMPOSING入库详细UDF4
        /// </summary>
        public string IS_RD_UDF4_DECOMPOSING { get; set; }

        /// <summary>
        /// IS_RD_UDF5_DECOMPOSING入库详细UDF5
        /// </summary>
        public string IS_RD_UDF5_DECOMPOSING { get; set; }

        /// <summary>
        /// IS_RD_UDF6_DECOMPOSING入库详细UDF6
        /// </summary>
        public string IS_RD_UDF6_DECOMPOSING { get; set; }

        /// <summary>
        /// IS_RD_UDF7_DECOMPOSING入库详细UDF7
        /// </summary>
        public string IS_RD_UDF7_DECOMPOSING { get; set; }

        /// <summary>
        /// IS_RD_UDF8_DECOMPOSING入库详细UDF8
        /// </summary>
        public string IS_RD_UDF8_DECOMPOSING { get; set; }

        /// <summary>
        /// IS_RD_UDF9_DECOMPOSING入库详细UDF9
        /// </summary>
        public string IS_RD_UDF9_DECOMPOSING { get; set; }

        /// <summary>
        /// IS_RD_UDF10_DECOMPOSING入库详细UDF10
        /// </summary>
        public string IS_RD_UDF10_DECOMPOSING { get; set; }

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
    }
}
