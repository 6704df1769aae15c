namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 供应商出货要求表
    /// </summary>
    public class delivery_request
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// CGHTQDID
        /// </summary>
        public string CGHTQDID { get; set; }

        /// <summary>
        /// JHMPSPCID
        /// </summary>
        public string JHMPSPCID { get; set; }

        /// <summary>
        /// CGHTZYID
        /// </summary>
        public string CGHTZYID { get; set; }

        /// <summary>
        /// CGHTH
        /// </summary>
        public string CGHTH { get; set; }

        /// <summary>
        /// VENDOR_ID 供应商编号
        /// </summary>
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// VENDOR_NAME供应商名称
        /// </summary>
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// CONTACT联系人
        /// </summary>
        public string CONTACT { get; set; }

        /// <summary>
        /// BANK_ACCOUNT开户银行
        /// </summary>
        public string BANK_ACCOUNT { get; set; }

        /// <summary>
        /// BANK_ACCOUNT_NO开户账户名称
        /// </summary>
        public string BANK_ACCOUNT_NO { get; set; }

        /// <summary>
        /// FREIGHT_PAYMENT运费支付
        /// </summary>
        public string FREIGHT_PAYMENT { get; set; }

        /// <summary>
        /// PURCHASE_BY采购负责人
        /// </summary>
        public string PURCHASE_BY { get; set; }

        /// <summary>
        /// PURCHASE_DATE采购日期
        /// </summary>
        public System.DateTime? PURCHASE_DATE { get; set; }

        /// <summary>
        /// CURRENCY_SC币种
        /// </summary>
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// EXCHANGE_RATE汇率
        /// </summary>
        public decimal? EXCHANGE_RATE { get; set; }

        /// <summary>
        /// INVOICE_OF_TYPE发票种类
        /// </summary>
        public string INVOICE_OF_TYPE { get; set; }

        /// <summary>
        /// PURCHASE_DEPARTMENT采购部门
        /// </summary>
        public string PURCHASE_DEPARTMENT { get; set; }

        /// <summary>
        /// SKU_ID料号
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU_NAME料名
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// SKU_TYPE品目
        /// </summary>
        public string SKU_TYPE { get; set; }

        /// <summary>
        /// FLEX_MANUFACTURER制造商
        /// </summary>
        public string FLEX_MANUFACTURER { get; set; }

        /// <summary>
        /// INTERVAL_UOM采购单位
        /// </summary>
        public string INTERVAL_UOM { get; set; }

        /// <summary>
        /// EXCLUSIVE_TAX_PRICE不含税单价
        /// </summary>
        public decimal? EXCLUSIVE_TAX_PRICE { get; set; }

        /// <summary>
        /// INCLUSIVE_TAX_PRICE含税单价
        /// </summary>
        public decimal? INCLUSIVE_TAX_PRICE { get; set; }

        /// <summary>
        /// PURCHASE_QTY订购总数量
        /// </summary>
        public decimal? PURCHASE_QTY { get; set; }

        /// <summary>
        /// CURRENT_SEND_QTY本次送货数
        /// </summary>
        public decimal? CURRENT_SEND_QTY { get; set; }

        /// <summary>
        /// EXCLUSIVE_TAX_AMOUNT不含税金额
        /// </summary>
        public decimal? EXCLUSIVE_TAX_AMOUNT { get; set; }

        /// <summary>
        /// INCLUSIVE_TAX_AMOUNT含税金额
        /// </summary>
        public decimal? INCLUSIVE_TAX_AMOUNT { get; set; }

        /// <summary>
        /// TAX_AMOUNT税额
        /// </summary>
        public decimal? TAX_AMOUNT { get; set; }

        /// <summary>
        /// DELIVERED_DATE出货日期
        /// </summary>
        public System.DateTime? DELIVERED_DATE { get; set; }

        /// <summary>
        /// APPOINTMENT_QTY预约数量
        /// </summary>
        public decimal? APPOINTMENT_QTY { get; set; }

        /// <summary>
        /// DELIVERY_REQUEST_STATUS状态
        /// </summary>
        public int? DELIVERY_REQUEST_STATUS { get; set; }

        /// <summary>
        /// WH_ID仓库编码
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// WH_NAME仓库名称
        /// </summary>
        public string WH_NAME { get; set; }

        /// <summary>
        /// SO_CONTRACT_ID合同号
        /// </summary>
        public string SO_CONTRACT_ID { get; set; }

        /// <summary>
        /// PROJECT_NAME项目编码
        /// </summary>
        public string PROJECT_NAME { get; set; }

        /// <summary>
        /// BIG_PARTS_NAME主件编码
        /// </summary>
        public string BIG_PARTS_NAME { get; set; }

        /// <summary>
        /// SKU_PLAN_ID主件需求编码
        /// </summary>
        public string SKU_PLAN_ID { get; set; }

        /// <summary>
        /// APPOINTMENT_SEND_DATE预约送出时间
        /// </summary>
        public System.DateTime? APPOINTMENT_SEND_DATE { get; set; }

        /// <summary>
        /// RECEIPT_ID入库通知单编号
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// AUDITED_BY审核人
        /// </summary>
        public string AUDITED_BY { get; set; }

        /// <summary>
        /// AUDITED_DATE审核时间
        /// </summary>
        public System.DateTime? AUDITED_DATE { get; set; }

        /// <summary>
        /// REJECTED_REASON驳回原因
        /// </summary>
        public string REJECTED_REASON { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public System.DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// DELIVERY_REQUEST_UDF1
        /// </summary>
        public string DELIVERY_REQUEST_UDF1 { get; set; }

        /// <summary>
        /// DELIVERY_REQUEST_UDF2
        /// </summary>
        public string DELIVERY_REQUEST_UDF2 { get; set; }

        /// <summary>
        /// DELIVERY_REQUEST_UDF3
        /// </summary>
        public string DELIVERY_REQUEST_UDF3 { get; set; }

        /// <summary>
        /// DELIVERY_REQUEST_UDF4
        /// </summary>
        public string DELIVERY_REQUEST_UDF4 { get; set; }

        /// <summary>
        /// DELIVERY_REQUEST_UDF5
        /// </summary>
        public string DELIVERY_REQUEST_UDF5 { get; set; }

        /// <summary>
        /// DELIVERY_REQUEST_UDF6
        /// </summary>
        public string DELIVERY_REQUEST_UDF6 { get; set; }

        /// <summary>
        /// DELIVERY_REQUEST_UDF7
        /// </summary>
        public string DELIVERY_REQUEST_UDF7 { get; set; }

        /// <summary>
        /// DELIVERY_REQUEST_UDF8
        /// </summary>
        public string DELIVERY_REQUEST_UDF8 { get; set; }

        /// <summary>
        /// DELIVERY_REQUEST_UDF9
        /// </summary>
        public string DELIVERY_REQUEST_UDF9 { get; set; }

        /// <summary>
        /// DELIVERY_REQUEST_UDF10
        /// </summary>
        public string DELIVERY_REQUEST_UDF10 { get; set; }
    }
}
