using System;using System.Collections.Generic;using System.Text;using System.Runtime.Serialization;
namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// A layout adjustment line that moves a SKU from LOC to NEW_LOC. It records the business
	/// document that triggered the move.
	/// </summary>
	public class replenishment_setting_adj
	{

        public replenishment_setting_adj()
		{
        }

        /// <summary>
        /// 交易流水GUID(PK)
        /// </summary>		
		public String GUID
		{
			get;
			set;
		}
        /// <summary>
        /// 商品最优化货位调整ID(PK)(FENLARIA　SKU　PIECE　LOC　OPTIMIZE TB)
        /// </summary>		
		public String SKU_PIECE_LOC_OPTIMIZE_ADJ_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 明细行(PK)
        /// </summary>		
		public Decimal LINE_ID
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
        /// 商品
        /// </summary>		
		public String SKU_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 商品名称
        /// </summary>		
		public String SKU_NAME
		{
			get;
			set;
		}
        /// <summary>
        /// 起始库位
        /// </summary>		
		public String LOC
		{
			get;
			set;
		}
        /// <summary>
        /// 目标库位
        /// </summary>		
		public String NEW_LOC
		{
			get;
			set;
		}
        /// <summary>
        /// 触发调整的业务类型
        /// </summary>		
		public String TRIGGER_ADJ_BUSINESS_TYPE
		{
			get;
			set;
		}
        /// <summary>
        /// 触发调整的业务单据号
        /// </summary>		
		public String BUSINESS_ORDER_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 创建人(BASE ENTITY FILED)
        /// </summary>		
		public String CREATED_BY
		{
			get;
			set;
		}
        /// <summary>
        /// 创建时间(BASE ENTITY FILED)
        /// </summary>		
		public DateTime? CREATED_DATE
		{
			get;
			set;
		}
        /// <summary>
        /// 修改人(BASE ENTITY FILED)
        /// </summary>		
		public String UPDATED_BY
		{
			get;
			set;
		}
        /// <summary>
        /// 修改时间(BASE ENTITY FILED)
        /// </summary>		
		public DateTime? UPDATED_DATE
		{
			get;
			set;
		}
    }
}
