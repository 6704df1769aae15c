using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Header of a replenishment advice order. Its lines are replenishment_advice_order_detail rows
    /// keyed by WH_ID and REPLENISHMENT_ADVICE_ID.
    /// </summary>
    public class replenishment_advice_order
    {

        /// <summary>
        /// Sets nothing. Decimal and DateTime properties start at their defaults.
        /// </summary>
        public replenishment_advice_order()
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
        /// 状态
        /// </summary>		
		public String REPLENISHMENT_ADVICE_STATUS
        {
            get;
            set;
        }
        /// <summary>
        /// 移动方式
        /// </summary>		
		public String MOVE_MODE_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 移动类型
        /// </summary>		
		public String MOVE_TYPE_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 外部订单号
        /// </summary>		
		public String EXTERNAL_ORDER_ID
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
        /// 总计划量
        /// </summary>		
		public Decimal TOTAL_MOVE_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 总复核量
        /// </summary>		
		public Decimal TOTAL_CONFIRM_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 补货拣货单打印方案(PRINT_MOVE_ADVICERECORD001：单据不打印  PRINT_MOVE_ADVICERECORD002：单据每打印一次，数量上都会记录下来每次分别有多少)
        /// </summary>		
		public String PRINT_RECORD
        {
            get;
            set;
        }
        /// <summary>
        /// UDF1
        /// </summary>		
		public String RA_UDF1
        {
            get;
            set;
        }
        /// <summary>
        /// UDF2
        /// </summary>		
		public String RA_UDF2
        {
            get;
            set;
        }
        /// <summary>
        /// UDF3
        /// </summary>		
		public String RA_UDF3
        {
            get;
            set;
        }
        /// <summary>
        /// UDF4
        /// </summary>		
		public String RA_UDF4
        {
            get;
            set;
        }
        /// <summary>
        /// UDF5
        /// </summary>		
		public String RA_UDF5
        {
            get;
            set;
        }
        /// <summary>
        /// UDF6
        /// </summary>		
		public String RA_UDF6
        {
            get;
            set;
        }
        /// <summary>
        /// UDF7
        /// </summary>		
		public String RA_UDF7
        {
            get;
            set;
        }
        /// <summary>
        /// UDF8
        /// </summary>		
		public String RA_UDF8
        {
            get;
            set;
        }
        /// <summary>
        /// UDF9
        /// </summary>		
		public String RA_UDF9
        {
            get;
            set;
        }
        /// <summary>
        /// UDF10
        /// </summary>		
		public String RA_UDF10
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
