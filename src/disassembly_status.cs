namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (disassembly_status)实体模型
	/// </summary>
    public class disassembly_status
    {
		/// <summary>
        /// GUID
		/// </summary>
		public string GUID { get; set; }

		/// <summary>
        /// 仓库编码
		/// </summary>
		public string WH_ID { get; set; }

		/// <summary>
        /// 拆卸单
		/// </summary>
		public string ORDER_ID { get; set; }

		/// <summary>
        /// 处理状态
		/// </summary>
		public int STATUS { get; set; }

		/// <summary>
        /// 处理状态名称
		/// </summary>
		public string STATUS_NAME { get; set; }

		/// <summary>
        /// 序列号
		/// </summary>
		public decimal? SEQ_NO { get; set; }

		/// <summary>
        /// 开始执行时间
		/// </summary>
		public System.DateTime? EXECUTE_B_DATE { get; set; }

		/// <summary>
        /// 结束执行时间
		/// </summary>
		public System.DateTime? EXECUTE_E_DATE { get; set; }

		/// <summary>
        /// 执行人
		/// </summary>
		public string EXECUTE_BY { get; set; }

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
