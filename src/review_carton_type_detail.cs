using System;
namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// One carton actually used for a shipping order. It records the matched rule, the carton's
	/// limits and the goods packed in it.
	/// </summary>
	public class review_carton_type_detail
	{

        public review_carton_type_detail()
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
        /// 建议的纸箱(维护纸箱编码)
        /// </summary>		
		public String ADVISE_CARTON
		{
			get;
			set;
		}
        /// <summary>
        /// 纸箱号(维护纸箱条码)
        /// </summary>		
		public String CARTON_NO
		{
			get;
			set;
		}
        /// <summary>
        /// 纸箱类型(SAP_DELIVERY_PACKING_TYPE)
        /// </summary>		
		public String CARTON_TYPE
		{
			get;
			set;
		}
        /// <summary>
        /// 外部发运订单
        /// </summary>		
		public String SHIPPING_ORDER_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 匹配规则ID
        /// </summary>		
		public String CARTON_RULE_ID
		{
			get;
			set;
		}
        /// <summary>
        /// 理论重量
        /// </summary>		
		public Decimal? THEORY_WEIGHT
		{
			get;
			set;
		}
        /// <summary>
        /// 纸箱重量(g)
        /// </summary>		
		public Decimal? CARTON_WEIGHT
		{
			get;
			set;
		}
        /// <summary>
        /// 长
        /// </summary>		
		public Decimal? LENGTH
		{
			get;
			set;
		}
        /// <summary>
        /// 宽
        /// </summary>		
		public Decimal? WIDTH
		{
			get;
			set;
		}
        /// <summary>
        /// 高
        /// </summary>		
		public Decimal? HEIGHT
		{
			get;
			set;
		}
        /// <summary>
        /// 体积mm3
        /// </summary>		
		public Decimal? VOLUME
		{
			get;
			set;
		}
        /// <summary>
        /// 纸箱的体积限制
        /// </summary>		
		public Decimal? VOLUME_LIMIT
		{
			get;
			set;
		}
        /// <summary>
        /// 纸箱重量限制(kg)
        /// </summary>		
		public Decimal? WEIGHT_LIMIT
		{
			get;
			set;
		}
        /// <summary>
        /// 最长(mm)
        /// </summary>		
		public Decimal? MAX_LENGTH
		{
			get;
			set;
		}
        /// <summary>
        /// 最宽(mm)
        /// </summary>		
		public Decimal? MAX_WIDTH
		{
			get;
			set;
		}
        /// <summary>
        /// 最高(mm)
        /// </summary>		
		public Decimal? MAX_HEIGHT
		{
			get;
			set;
		}
        /// <summary>
        /// 纸箱货物体积(mm3)
        /// </summary>		
		public Decimal? TOTAL_VOLUME
		{
			get;
			set;
		}
        /// <summary>
        /// 总毛重(kg)
        /// </summary>		
		public Decimal? TOTAL_GROSS_WGT
		{
			get;
			set;
		}
        /// <summary>
        /// 虚拟纸箱(
        /// </summary>		
		public String IS_VIRTUAL_CARTON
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
