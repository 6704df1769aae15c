using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (distribute_customer)实体模型
	/// </summary>
    public class distribute_customer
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
        /// 波次号
		/// </summary>
		public string WAVE_ID { get; set; }

		/// <summary>
        /// 货主编码
		/// </summary>
		public string OWNER_ID { get; set; }

		/// <summary>
        /// 产品编码
		/// </summary>
		public string SKU_ID { get; set; }

		/// <summary>
        /// 客户编码
		/// </summary>
		public string CUSTOMER_ID { get; set; }

		/// <summary>
        /// 工厂代码
		/// </summary>
		public string FACTORY_CODE { get; set; }

		/// <summary>
        /// 库位号
		/// </summary>
		public string STORAGE_LOCATION { get; set; }

		/// <summary>
        /// 批次属性1
		/// </summary>
		public string LOT_ATTR01 { get; set; }

		/// <summary>
        /// 批次属性2
		/// </summary>
		public string LOT_ATTR02 { get; set; }

		/// <summary>
        /// 批次属性3
		/// </summary>
		public string LOT_ATTR03 { get; set; }

		/// <summary>
        /// 批次属性4
		/// </summary>
		public string LOT_ATTR04 { get; set; }

		/// <summary>
        /// 批次属性5
		/// </summary>
		public string LOT_ATTR05 { get; set; }

		/// <summary>
        /// 批次属性6
		/// </summary>
		public string LOT_ATTR06 { get; set; }

		/// <summary>
        /// 批次属性7
		/// </summary>
		public string LOT_ATTR07 { get; set; }

		/// <summary>
        /// 批次属性8
		/// </summary>
		public string LOT_ATTR08 { get; set; }

		/// <summary>
        /// 批次属性9
		/// </summary>
		public string LOT_ATTR09 { get; set; }

		/// <summary>
        /// 批次属性10
		/// </summary>
		public string LOT_ATTR10 { get; set; }

		/// <summary>
        /// 批次属性11
		/// </summary>
		public string LOT_ATTR11 { get; set; }

		/// <summary>
        /// 批次属性12
		/// </summary>
		public string LOT_ATTR12 { get; set; }

		/// <summary>
        /// 批次属性13
		/// </summary>
		public string LOT_ATTR13 { get; set; }

		/// <summary>
        /// 批次属性14
		/// </summary>
		public string LOT_ATTR14 { get; set; }

		/// <summary>
        /// 批次属性15
		/// </summary>
		public string LOT_ATTR15 { get; set; }

		/// <summary>
        /// 批次属性16
		/// </summary>
		public string LOT_ATTR16 { get; set; }

		/// <summary>
        /// 批次属性17
		/// </summary>
		public string LOT_ATTR17 { get; set; }

		/// <summary>
        /// 批次属性18
		/// </summary>
		public string LOT_ATTR18 { get; set; }

		/// <summary>
        /// 批次属性19
		/// </summary>
		public string LOT_ATTR19 { get; set; }

		/// <summary>
        /// 批次属性20
		/// </summary>
		public string LOT_ATTR20 { get; set; }

		/// <summary>
        /// 批次属性21
		/// </summary>
		public string LOT_ATTR21 { get; set; }

		/// <summary>
        /// 批次属性22
		/// </summary>
		public string LOT_ATTR22 { get; set; }

		/// <summary>
        /// 批次属性23
		/// </summary>
		public string LOT_ATTR23 { get; set; }

		/// <summary>
        /// 批次属性24
		/// </summary>
		public string LOT_ATTR24 { get; set; }

		/// <summary>
        /// 批次属性25
		/// </summary>
		public string LOT_ATTR25 { get; set; }

		/// <summary>
        /// 批次属性26
		/// </summary>
		public System.DateTime? LOT_ATTR26 { get; set; }

		/// <summary>
        /// 批次属性27
		/// </summary>
		public System.DateTime? LOT_ATTR27 { get; set; }

		/// <summary>
        /// 批次属性28
		/// </summary>
		[AllowNull]
		public decimal? LOT_ATTR28 { get; set; }

		/// <summary>
        /// 批次属性29
		/// </summary>
		[AllowNull]
		public decimal? LOT_ATTR29 { get; set; }

		/// <summary>
        /// 批次属性30
		/// </summary>
		[AllowNull]
		public decimal? LOT_ATTR30 { get; set; }

		/// <summary>
        /// 产品性质 - 物料性质;Normal-正常;Defect-残品;Reject-不合格品
		/// </summary>
		public string SKU_PROPERTY { get; set; }

		/// <summary>
        /// 外部批次号
		/// </summary>
		public string EXTERNAL_LOT { get; set; }

		/// <summary>
        /// 生产日期
		/// </summary>
		public System.DateTime? PRODUCE_DATE { get; set; }

		/// <summary>
        /// 有效日期
		/// </summary>
		public System.DateTime? EXPIRE_DATE { get; set; }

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
        /// 执行优先级
		/// </summary>
		public int? PRIORITY { get; set; }

		/// <summary>
        /// 分组
		/// </summary>
		public string GROUP { get; set; }
    }
}
