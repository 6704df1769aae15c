using System;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 复核打包规则
    /// </summary>
	public class review_packing_rule
	{

        public review_packing_rule()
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
        /// 复核打包规则ID
        /// </summary>		
		public String REVIEW_PACKING_RULE_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 复核规则名称
        /// </summary>		
		public String REVIEW_PACKING_RULE_NAME
		{
			get;
			set;
		}
        /// <summary>
        /// 货主
        /// </summary>		
		public String OWNER_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 启动
        /// </summary>		
		public String IS_ACTIVE
		{
			get;
			set;
		}
        /// <summary>
        /// 备注
        /// </summary>		
		public String REVIEW_PACKING_REMARK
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
