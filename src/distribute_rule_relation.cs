namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (distribute_rule_relation)实体模型
	/// </summary>
    public class distribute_rule_relation
    {
		/// <summary>
        /// GUID
		/// </summary>
		public string GUID { get; set; }

		/// <summary>
        /// 组织编码
		/// </summary>
		public string WH_ID { get; set; }

		/// <summary>
        /// 分配规则ID
		/// </summary>
		public string DISTRIBUTE_RULE_ID { get; set; }

		/// <summary>
        /// 跟踪ID
		/// </summary>
		public int LINE_ID { get; set; }

		/// <summary>
        /// 批次属性来源 - 批次属性来源Rule，明细产品屏蔽字,订单流程,库存格式,库存格式
		/// </summary>
		public string INBOUND_TABLE { get; set; }

		/// <summary>
        /// 批次属性来源表字段 - 批次属性来源表字段Rule,SKU_LOT_ATTR,WORKFLOW,LAYOUT,LAYOUT
		/// </summary>
		public string INBOUND_TABLE_FIELD { get; set; }

		/// <summary>
        /// 批次属性目标 - 批次属性目标Rule,明细产品屏蔽字,订单流程,库存格式,库存格式
		/// </summary>
		public string OUTBOUND_TABLE { get; set; }

		/// <summary>
        /// 批次属性目标表字段 - 批次属性目标表字段Rule,SKU_LOT_ATTR,WORKFLOW,LAYOUT,LAYOUT
		/// </summary>
		public string OUTBOUND_TABLE_FIELD { get; set; }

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
    }
}
