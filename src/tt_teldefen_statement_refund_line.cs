using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_teldefen_statement_refund_line
    {
        /// <summary>
        /// 退款单号
        /// </summary>
        public string REFUND_DEAL_NO { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public Nullable<decimal> LINE_ID { get; set; }
        /// <summary>
        /// 对账单号
        /// </summary>
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 付款比例
        /// </summary>
        public Nullable<decimal> REFUND_SCALE { get; set; }
        /// <summary>
        /// 退款金额
        /// </summary>
        public Nullable<decimal> REFUND_AMOUNT { get; set; }
        /// <summary>
        /// 退款原因
        /// </summary>
        public string REFUND_REASON { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
    }
}
