/*
 * Holds one owner-level setting entry with its current and default values, descriptions, grouping
 * and role links, all as strings, with no behaviour of its own.
 */
using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 货主作业统一设置
	/// </summary>
	public  class owner_work_setting
	{
		public string WH_ID { get; set; }
		public string OWNER_ID { get; set; } //货主代码
		public string SETTING_ID { get; set; } //设置编号
		public string SETTING_DESCR_CH { get; set; } //设置中文描述
		public string SETTING_DESCR_EN { get; set; } //设置英文描述
		/// <summary>
		/// VALUE and VALUE_DEFAULT are both strings; nothing here falls back to the default when
		/// VALUE is null.
		/// </summary>
		public string VALUE { get; set; } //值
		public string VALUE_DEFAULT { get; set; } //默认值
		/// <summary>
		/// PARAM_TYPE is stored as text only; VALUE is not converted or checked against it here.
		/// </summary>
		public string PARAM_TYPE { get; set; } //参数类型
		public string IS_MODIFIABLE { get; set; } //是否可编辑
		public string SYS_GROUP { get; set; } //参数组
		public string KEY_WORDS { get; set; } //关键词
		public string PROFESSION { get; set; } //适用领域
		public string SETTING_UDF_DESCR { get; set; } //参数描述
		public string IS_OWNER { get; set; } //是否关联货主
		public string IS_AUTHORIZE_ROLE { get; set; } //是否关联角色
		public string SYS_CODE_TYPE { get; set; } //关键字的来源类型
		/// <summary>
		/// Role ids are held in one string; this type sets no format for holding more than one.
		/// </summary>
		public string AUTHORIZE_ROLE_IDS { get; set; } //角色代码
		public string CREATED_BY { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
	}
}
