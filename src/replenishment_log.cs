using System;using System.Collections.Generic;using System.Text;using System.Runtime.Serialization;
namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// One run of a replenishment template. It records how many SKUs were queried and how many
	/// tasks came out.
	/// </summary>
	public class replenishment_log
	{

        public replenishment_log()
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
        /// 交易号(Replenishment Log PK)
        /// </summary>		
		public String TRANSACTION_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 模板编码(Replenishment Template TB)
        /// </summary>		
		public String REPLENISHMENT_TEMPLATE_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 模板名称(Replenishment Template TB)
        /// </summary>		
		public String REPLENISHMENT_TEMPLATE_NAME
		{
			get;
			set;
		}
        /// <summary>
        /// 补货查询SKU数量
        /// </summary>		
		public Decimal? REP_QUERY_SKU_COUNT
		{
			get;
			set;
		}
        /// <summary>
        /// 生成补货任务数量
        /// </summary>		
		public Decimal? REP_GEN_ORDER_COUNT
		{
			get;
			set;
		}
        /// <summary>
        /// 实际执行时间
        /// </summary>		
		public DateTime? REP_EXECUTE_DATE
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
        /// <summary>
        ///  补货任务流水号
        /// </summary>		
		public String REPLENISHMENT_IDENTITY
		{
			get;
			set;
		}
        /// <summary>
        /// 操作状态：FENLARIA_WMS_SYSCODE.OPERATING_STATUS
        /// </summary>		
		public String OPERATING_STATUS
		{
			get;
			set;
		}
    }
}
