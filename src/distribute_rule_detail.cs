namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (distribute_rule_detail)实体模型
	/// </summary>
    public class distribute_rule_detail
    {
		/// <summary>
        /// 组织编码
		/// </summary>
		public string WH_ID { get; set; }

		/// <summary>
        /// 预分配规则ID
		/// </summary>
		public string DISTRIBUTE_RULE_ID { get; set; }

		/// <summary>
        /// 跟踪ID
		/// </summary>
		public int LINE_ID { get; set; }

		/// <summary>
        /// 订单分配优先级 - orderPriority
		/// </summary>
		public string ORDER_PRIOR_SORT { get; set; }

		/// <summary>
        /// 订单时间优先级 - orderDate
		/// </summary>
		public string ORDER_DATE_SORT { get; set; }

		/// <summary>
        /// 舍入方式 - 舍入方式
		/// </summary>
		public string ROUND_MODE { get; set; }

		/// <summary>
        /// 零头处理方式 - 零头处理方式
		/// </summary>
		public string SURPLUS_HANDLE { get; set; }

		/// <summary>
        /// 是否拆分生产批号
		/// </summary>
		public string IS_HIDE_LOT { get; set; }

		/// <summary>
        /// 是否预分配
		/// </summary>
		public string IS_CALCULATE { get; set; }

		/// <summary>
        /// 是否参与订单池混货 - 是否参与订单池混货
		/// </summary>
		public string IS_CONTAINS_ORDERPOOL { get; set; }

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
        /// 外部箱关联
		/// </summary>
		public string IS_BINDING_CONTAINER { get; set; }

		/// <summary>
        /// 二次处理方式
		/// </summary>
		public string SECOND_SURPLUS_HANDLE { get; set; }

		/// <summary>
        /// 尽量拆为最小单位
		/// </summary>
		public string IS_MIN_UOM { get; set; }
    }
}
