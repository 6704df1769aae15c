using System;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 过滤规则
    /// </summary>
	public class review_packing_effect_filter
	{

        public review_packing_effect_filter()
		{
        }
        /// <summary>
        /// 仓库编码(System Management TB)
        /// </summary>		
		public String WH_ID
		{
			get;
			set;
		}
        /// <summary>
        /// GUID
        /// </summary>		
		public String GUID
		{
			get;
			set;
		}
        /// <summary>
        /// 复核打包规则ID
        /// </summary>		
		public String REVIEW_PACKING_RULE_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 序列号
        /// </summary>		
		public Decimal? SEQ_NO
		{
			get;
			set;
		}
        /// <summary>
        /// 规则表名
        /// </summary>		
		public String FILTER_TABLE
		{
			get;
			set;
		}
        /// <summary>
        /// 字段名
        /// </summary>		
		public String FILTER_FIELD
		{
			get;
			set;
		}
        /// <summary>
        /// 运算符
        /// </summary>		
		public String OPERATOR
		{
			get;
			set;
		}
        /// <summary>
        /// 过滤值
        /// </summary>		
		public String FILTER_VALUE
		{
			get;
			set;
		}
        /// <summary>
        /// 组
        /// </summary>		
		public String GROUP
		{
			get;
			set;
		}
        /// <summary>
        /// 逻辑
        /// </summary>		
		public String LOGIC
		{
			get;
			set;
		}
        /// <summary>
        /// CREATED_BY
        /// </summary>		
		public String CREATED_BY
		{
			get;
			set;
		}
        /// <summary>
        /// CREATED_DATE
        /// </summary>		
		public DateTime? CREATED_DATE
		{
			get;
			set;
		}
        /// <summary>
        /// UPDATED_BY
        /// </summary>		
		public String UPDATED_BY
		{
			get;
			set;
		}
        /// <summary>
        /// UPDATED_DATE
        /// </summary>		
		public DateTime? UPDATED_DATE
		{
			get;
			set;
		}
    }
}
