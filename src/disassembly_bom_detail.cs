namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (disassembly_bom_detail)实体模型
	/// </summary>
    public class disassembly_bom_detail
    {
		/// <summary>
        /// 组织
		/// </summary>
		public string WH_ID { get; set; }

		/// <summary>
        /// 拆卸单ID
		/// </summary>
		public string DISASSEMBLY_ID { get; set; }

		/// <summary>
        /// 拆卸单跟踪ID
		/// </summary>
		public decimal LINE_ID { get; set; }

		/// <summary>
        /// 货主编码
		/// </summary>
		public string OWNER_ID { get; set; }

		/// <summary>
        /// 产品编码
		/// </summary>
		public string SKU_ID { get; set; }

		/// <summary>
        /// 产品名称
		/// </summary>
		public string SKU_NAME { get; set; }

		/// <summary>
        /// 拆卸单用量
		/// </summary>
		public decimal? DISASSEMBLY_BOM_QTY { get; set; }

		/// <summary>
        /// BOM用量
		/// </summary>
		public decimal? BOM_QTY { get; set; }

		/// <summary>
        /// 拆卸确认数量
		/// </summary>
		public decimal? DISASSEMBLY_CONFIRM_QTY { get; set; }

		/// <summary>
        /// 是否主要成分子品
		/// </summary>
		public string IS_MAIN_CONPONENT { get; set; }

		/// <summary>
        /// 废品率
		/// </summary>
		public decimal? SCRAP_RATE { get; set; }

		/// <summary>
        /// 差异率
		/// </summary>
		public decimal? DIFF_RATE { get; set; }

		/// <summary>
        /// UDF1
		/// </summary>
		public string DISASSEMBLY_BDUDF1 { get; set; }

		/// <summary>
        /// UDF2
		/// </summary>
		public string DISASSEMBLY_BDUDF2 { get; set; }

		/// <summary>
        /// UDF3
		/// </summary>
		public string DISASSEMBLY_BDUDF3 { get; set; }

		/// <summary>
        /// UDF4
		/// </summary>
		public string DISASSEMBLY_BDUDF4 { get; set; }

		/// <summary>
        /// UDF5
		/// </summary>
		public string DISASSEMBLY_BDUDF5 { get; set; }

		/// <summary>
        /// UDF6
		/// </summary>
		public string DISASSEMBLY_BDUDF6 { get; set; }

		/// <summary>
        /// UDF7
		/// </summary>
		public string DISASSEMBLY_BDUDF7 { get; set; }

		/// <summary>
        /// UDF8
		/// </summary>
		public string DISASSEMBLY_BDUDF8 { get; set; }

		/// <summary>
        /// UDF9
		/// </summary>
		public string DISASSEMBLY_BDUDF9 { get; set; }

		/// <summary>
        /// UDF10
		/// </summary>
		public string DISASSEMBLY_BDUDF10 { get; set; }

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
    }
}
