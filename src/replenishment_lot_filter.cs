using System;using System.Collections.Generic;using System.Text;using System.Runtime.Serialization;
namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// One condition row of a template's lot filter. It has the same shape and rules as the
	/// location filter.
	/// </summary>
	public class replenishment_lot_filter
	{

        public replenishment_lot_filter()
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
        /// (FENLARIA　Replenishment　Template TB)
        /// </summary>		
		public String REPLENISHMENT_TEMPLATE_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 明细行（主键之一）
        /// </summary>		
		public Decimal LINE_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 过滤表名称
        /// </summary>		
		public String REPLENISHMENT_FILTER_TABLE
		{
			get;
			set;
		}
        /// <summary>
        /// 补货策略规则-过滤关键字段
        /// </summary>		
		public String REPLENISHMENT_FILTER_FIELD
		{
			get;
			set;
		}
        /// <summary>
        /// 操作符（FENLARIA_WMS_SYSCODE.OPERATOR）（=;<>;>=;>;<;<=;IN;IS NULL;IS NOT NULL;BETWEEN;LIKE;NOT LIKE）
        /// </summary>		
		public String OPERATOR
		{
			get;
			set;
		}
        /// <summary>
        /// 过滤值
        /// </summary>		
		public String REPLENISHMENT_FILTER_VALUE
		{
			get;
			set;
		}
        /// <summary>
        /// 组别
        /// </summary>		
		public String REPLENISHMENT_GROUP
		{
			get;
			set;
		}
        /// <summary>
        /// 逻辑（OR;AND）
        /// </summary>		
		public String REPLENISHMENT_LOGIC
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
