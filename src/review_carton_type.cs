using System;
namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// A suggested carton and how many times it has been used, with its size and limits.
	/// </summary>
	public class review_carton_type
	{

        public review_carton_type()
		{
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
        /// 使用数(已用数量)
        /// </summary>		
		public Decimal USED_QTY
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
