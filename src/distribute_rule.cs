namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (distribute_rule)实体模型
	/// </summary>
    public class distribute_rule
    {
		/// <summary>
        /// 组织编码
		/// </summary>
		public string WH_ID { get; set; }

		/// <summary>
        /// 分配规则ID
		/// </summary>
		public string DISTRIBUTE_RULE_ID { get; set; }

		/// <summary>
        /// 分配规则名称
		/// </summary>
		public string DISTRIBUTE_RULE_NAME { get; set; }

		/// <summary>
        /// 是否有效
		/// </summary>
		public string IS_ACTIVE { get; set; }

		/// <summary>
        /// 是否默认
		/// </summary>
		public string IS_DEFAULT { get; set; }

		/// <summary>
        /// 创建人
		/// </summary>
		public string CREATED_BY { get; set; }

		/// <summary>
        /// 创建日期
		/// </summary>
		public System.DateTime? CREATED_DATE { get; set; }

		/// <summary>
        /// 修改人
		/// </summary>
		public string UPDATED_BY { get; set; }

		/// <summary>
        /// 修改日期
		/// </summary>
		public System.DateTime? UPDATED_DATE { get; set; }

		/// <summary>
        /// 分配策略
		/// </summary>
		public string DISTRIBUTE_STRATEGY { get; set; }

		/// <summary>
        /// - 保留字段1 - 舍入规则; - 出库 - 出库单汇总 - OC - OMS分批 - OD - DN新增 - CP - 储位池拣货 - NS - 明细拆分 - BF - 补货分配 - PA - 生产领料 - DA - 拆卸 - OV - 库存调整 - TC - 储位互转 - BI - BOM子件 - CD - 二命客户分配 - OM - 订单池混货 - 收货 - 收货 - PW - 收货
		/// </summary>
		public string DR_UDF1 { get; set; }

		/// <summary>
        /// - 保留字段2 - 处理方式 - CR - 创建新明细
		/// </summary>
		public string DR_UDF2 { get; set; }

		/// <summary>
        /// - 保留字段3
		/// </summary>
		public string DR_UDF3 { get; set; }
		/// <summary>
		/// Further reserved fields. Unlike DR_UDF1 and DR_UDF2, no meaning or code list is recorded
		/// for them here, so any use must be agreed with whatever reads the rule.
		/// </summary>
		public string DR_UDF4 { get; set; }
		public string DR_UDF5 { get; set; }
    }
}
