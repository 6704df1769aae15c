using System.Collections.Generic;
using System.Linq;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.WMS7.Model.WhKPIData;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (disassembly_order)实体模型
	/// </summary>
    public class disassembly_order:IWhKPIData
    {
		/// <summary>
        /// 仓库编码
		/// </summary>
		public string WH_ID { get; set; }

		/// <summary>
        /// 拆卸单ID
		/// </summary>
		public string DISASSEMBLY_ID { get; set; }

		/// <summary>
        /// 货主编码
		/// </summary>
		public string OWNER_ID { get; set; }

		/// <summary>
        /// 状态，0待拣货；1已指派；2已拣货；3已交接；4已取消
		/// </summary>
		public int DISASSEMBLY_STATUS { get; set; }

		/// <summary>
        /// 外部单据号
		/// </summary>
		public string EXTERNAL_DISASSEMBLY_ID { get; set; }

		/// <summary>
        /// 用于其他业务相关单号
		/// </summary>
		public string EXTERNAL_DISASSEMBLY_ID2 { get; set; }

		/// <summary>
        /// 生产模式 - 单品;PP-整板;PT-分板;SP-分拆
		/// </summary>
		public string DISASSEMBLY_MODE { get; set; }

		/// <summary>
        /// 要求完工日
		/// </summary>
		public System.DateTime? REQUIRE_DISASSEMBLY_DATE { get; set; }

		/// <summary>
        /// 完工日
		/// </summary>
		public System.DateTime? DISASSEMBLY_DATE { get; set; }

		/// <summary>
        /// 产品编码
		/// </summary>
		public string SKU_ID { get; set; }

		/// <summary>
        /// 产品名称
		/// </summary>
		public string SKU_NAME { get; set; }

		/// <summary>
        /// 拆卸量
		/// </summary>
		public decimal? DISASSEMBLY_QTY { get; set; }

		/// <summary>
        /// 已拣量
		/// </summary>
		public decimal? PICKED_QTY { get; set; }

		/// <summary>
        /// 已分配量
		/// </summary>
		public decimal? ALLOCATED_QTY { get; set; }

		/// <summary>
        /// 拆卸储位
		/// </summary>
		public string DISASSEMBLY_LOC { get; set; }

		/// <summary>
        /// 收货储位
		/// </summary>
		public string DISASSEMBLY_PUTAWAY_LOC { get; set; }

		/// <summary>
        /// 服务方式
		/// </summary>
		public string SERVICE_TYPE { get; set; }

		/// <summary>
        /// 是否与EDI同步
		/// </summary>
		public string IS_EDI_SYNC { get; set; }

		/// <summary>
        /// 是否计费
		/// </summary>
		public string IS_BILLING { get; set; }

		/// <summary>
        /// UDF1
		/// </summary>
		public string DISASSEMBLY_UDF1 { get; set; }

		/// <summary>
        /// UDF2
		/// </summary>
		public string DISASSEMBLY_UDF2 { get; set; }

		/// <summary>
        /// UDF3
		/// </summary>
		public string DISASSEMBLY_UDF3 { get; set; }

		/// <summary>
        /// UDF4
		/// </summary>
		public string DISASSEMBLY_UDF4 { get; set; }

		/// <summary>
        /// UDF5
		/// </summary>
		public string DISASSEMBLY_UDF5 { get; set; }

		/// <summary>
        /// UDF6
		/// </summary>
		public string DISASSEMBLY_UDF6 { get; set; }

		/// <summary>
        /// UDF7
		/// </summary>
		public string DISASSEMBLY_UDF7 { get; set; }

		/// <summary>
        /// UDF8
		/// </summary>
		public string DISASSEMBLY_UDF8 { get; set; }

		/// <summary>
        /// UDF9
		/// </summary>
		public string DISASSEMBLY_UDF9 { get; set; }

		/// <summary>
        /// UDF10
		/// </summary>
		public string DISASSEMBLY_UDF10 { get; set; }

		/// <summary>
        /// 备注
		/// </summary>
		public string DISASSEMBLY_REMARK { get; set; }

		/// <summary>
        /// 创建日期
		/// </summary>
		public System.DateTime? CREATED_DATE { get; set; }

		/// <summary>
        /// 创建人
		/// </summary>
		public string CREATED_BY { get; set; }

		/// <summary>
        /// 修改日期
		/// </summary>
		public System.DateTime? UPDATED_DATE { get; set; }

		/// <summary>
        /// 修改人
		/// </summary>
		public string UPDATED_BY { get; set; }

		/// <summary>
        /// 计划生产日
		/// </summary>
		public System.DateTime? PLAN_PRODUCT_DATE { get; set; }

		/// <summary>
        /// 实际开工日
		/// </summary>
		public System.DateTime? ACTUAL_PRODUCT_DATE { get; set; }

		/// <summary>
        /// 拆卸线体
		/// </summary>
		public string PRODUCTION_LINE { get; set; }

		/// <summary>
        /// OMS单据号
		/// </summary>
		public string OMS_ORDER_ID { get; set; }

		/// <summary>
        /// 生产计划批次ID
		/// </summary>
		public string MANUFACTURE_PLAN_ID { get; set; }

		/// <summary>
        /// 需求来源 - OMS,AS
		/// </summary>
		public string ORDER_FROM_SC { get; set; }

		/// <summary>
        /// 产品货主ID
		/// </summary>
		public string SKU_OWNER_ID { get; set; }

		/// <summary>
        /// OMS行号
		/// </summary>
		public decimal? OMS_LINE_ID { get; set; }

		/// <summary>
        /// 打印次数
		/// </summary>
		public string PRINT_RECORD { get; set; }

		/// <summary>
        /// 收费实体
		/// </summary>
		public string BILLING_ENTITY_ID { get; set; }

		/// <summary>
        /// 分配规则ID
		/// </summary>
		public string ALLOCATE_RULE_ID { get; set; }

		/// <summary>
        /// 备货判断状态 - 0未备货判断，1已备货判断，2备货已完成，无法备货
		/// </summary>
		public int? STOCKUP_STATUS_SC { get; set; }

		/// <summary>
        /// 待备货量
		/// </summary>
		public decimal? STOCKUP_QTY { get; set; }

		/// <summary>
		/// The order key exposed to KPI code is DISASSEMBLY_ID, not EXTERNAL_DISASSEMBLY_ID or
		/// OMS_ORDER_ID.
		/// </summary>
		public string GetOrderId()
        {
            return DISASSEMBLY_ID;
        }

        /// <summary>
        /// True only when this order passes the filter in query. The order is wrapped in a one-item
        /// list so the same dynamic Where used on queryable sets can run against a single entity.
        /// It runs in memory through LINQ to Objects, not against the database. The empty string is
        /// passed through to Where unchanged.
        /// </summary>
        public bool IsMatch(QueryModel query)
        {
            // Any() on a one-item sequence: true if this order survives the filter, false if the
            // filter removes it.
            return new List<disassembly_order> {this}.AsQueryable().Where(query, "").Any();
        }

    }
}
