using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_teldefen_statement_refund
    {
        /// <summary>
        /// 退款单号
        /// </summary>
        public string REFUND_DEAL_NO { get; set; }
        /// <summary>
        /// 退款单状态
        /// </summary>
        public int REFUND_STATUS { get; set; }
        /// <summary>
        /// 退款金额
        /// </summary>
        public Nullable<decimal> REFUND_AMOUNT { get; set; }
        /// <summary>
        /// 支付平台返回的交易ID
        /// </summary>
        public string PAY_ORDER_NO { get; set; }
        /// <summary>
        /// 对账单号
        /// </summary>
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<DateTime> CREATED_DATE { get; set; }
    }
}
