using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_teldefen_statement_payment
    {
        /// <summary>
        /// 收款单号
        /// </summary>
        public string PAY_DEAL_NO { get; set; }
        /// <summary>
        /// '收款状态，0-待支付 1-支付中 2-全额支付 3-部分支付 4-退款中 5-部分退款 6-全额退款 7-取消'
        /// </summary>
        public int PAY_STATUS { get; set; }
        /// <summary>
        /// '收款金额'
        /// </summary>
        public Nullable<decimal> PAY_AMOUNT { get; set; }
        /// <summary>
        /// '支付平台返回的交易ID'
        /// </summary>
        public string PAY_ORDER_NO { get; set; }
        /// <summary>
        /// Payment channel, held as free text. This class fixes no set of allowed values for it.
        /// </summary>
        public string PAY_CHANNEL { get; set; }
        /// <summary>
        /// BUGID
        /// </summary>
        public string BU_GID { get; set; }
        /// <summary>
        /// BU号
        /// </summary>
        public string BU_ID { get; set; }
        /// <summary>
        /// BU名称
        /// </summary>
        public string BU_NAME { get; set; }
        /// <summary>
        /// '对账单号'
        /// </summary>
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// '创建人'
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// '创建时间'
        /// </summary>
        public Nullable<DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// Refunded amount. Unlike PAY_AMOUNT it is a non-nullable decimal, so a new record starts
        /// at 0. A null in its column cannot be loaded into this property.
        /// </summary>
        public decimal REFUND_AMOUNT { get; set; }
        /// <summary>
        /// Domain name stored with the payment as plain text, with no format checked here.
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// udf
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// udf
        /// </summary>
        public string UDF2 { get; set; }
        /// <summary>
        /// udf
        /// </summary>
        public string UDF3 { get; set; }
        /// <summary>
        /// udf
        /// </summary>
        public string UDF4 { get; set; }
        /// <summary>
        /// udf
        /// </summary>
        public string UDF5 { get; set; }
        /// <summary>
        /// udf
        /// </summary>
        public string UDF6 { get; set; }
        /// <summary>
        /// udf
        /// </summary>
        public string UDF7 { get; set; }
        /// <summary>
        /// udf
        /// </summary>
        public string UDF8 { get; set; }
        /// <summary>
        /// udf
        /// </summary>
        public string UDF9 { get; set; }
        /// <summary>
        /// udf
        /// </summary>
        public string UDF10 { get; set; }
    }
}
