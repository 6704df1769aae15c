using System;using System.Collections.Generic;using System.Text;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// A line of an advice order. It joins to its header through WH_ID plus
    /// REPLENISHMENT_ADVICE_ID.
    /// </summary>
    public class replenishment_advice_order_detail
	{

        public replenishment_advice_order_detail()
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
        /// 补货建议单编码
        /// </summary>		
		public String REPLENISHMENT_ADVICE_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 序列号
        /// </summary>		
		public String LINE_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 状态
        /// </summary>		
		public String STATUS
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
        /// 商品状态
        /// </summary>		
		public String SKU_PROPERTY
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
		public String TO_LOC
		{
			get;
			set;
		}
        /// <summary>
        /// 计划下架量
        /// </summary>		
		public Decimal PLAN_QTY
		{
			get;
			set;
		}
        /// <summary>
        /// 实际发货量
        /// </summary>		
		public Decimal LIKU_INV_QTY
		{
			get;
			set;
		}
        /// <summary>
        /// 完成量
        /// </summary>		
		public Decimal COMPLETED_QTY
		{
			get;
			set;
		}
        /// <summary>
        /// UDF1
        /// </summary>		
		public String RAD_UDF1
		{
			get;
			set;
		}
        /// <summary>
        /// UDF2
        /// </summary>		
		public String RAD_UDF2
		{
			get;
			set;
		}
        /// <summary>
        /// UDF3
        /// </summary>		
		public String RAD_UDF3
		{
			get;
			set;
		}
        /// <summary>
        /// UDF4
        /// </summary>		
		public String RAD_UDF4
		{
			get;
			set;
		}
        /// <summary>
        /// UDF5
        /// </summary>		
		public String RAD_UDF5
		{
			get;
			set;
		}
        /// <summary>
        /// UDF6
        /// </summary>		
		public String RAD_UDF6
		{
			get;
			set;
		}
        /// <summary>
        /// UDF7
        /// </summary>		
		public String RAD_UDF7
		{
			get;
			set;
		}
        /// <summary>
        /// UDF8
        /// </summary>		
		public String RAD_UDF8
		{
			get;
			set;
		}
        /// <summary>
        /// UDF9
        /// </summary>		
		public String RAD_UDF9
		{
			get;
			set;
		}
        /// <summary>
        /// UDF10
        /// </summary>		
		public String RAD_UDF10
		{
			get;
			set;
		}
        /// <summary>
        /// 备注
        /// </summary>		
		public String REMARK
		{
			get;
			set;
		}
        /// <summary>
        /// CREATE_BY
        /// </summary>		
		public String CREATED_BY
		{
			get;
			set;
		}
        /// <summary>
        /// CREATED_DATE
        /// </summary>		
		public DateTime CREATED_DATE
		{
			get;
			set;
		}
        /// <summary>
        /// UPDATE_BY
        /// </summary>		
		public String UPDATED_BY
		{
			get;
			set;
		}
        /// <summary>
        /// UPDATED_DATE
        /// </summary>		
		public DateTime UPDATED_DATE
		{
			get;
			set;
		}
    }
}
