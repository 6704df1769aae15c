using System;

namespace FENLARIA.WMS7.Model.Models
{
    [Serializable]
    public partial class tt_teldefen_statement_payment_line
    {
        /// <summary>
        /// 收款单号
        /// </summary>
        public string PAY_DEAL_NO { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 对账单号
        /// </summary>
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 付款比例
        /// </summary>
        public decimal PAY_SCALE { get; set; }
        /// <summary>
        /// 付款金额
        /// </summary>
        public decimal PAY_AMOUNT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
    }
}
