namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    /// <summary>
    /// Billing contract header. Rates hang off billing_contract_detail, and status history is in
    /// billing_contract_status.
    /// </summary>
    public class billing_contract
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 合同编码
        /// </summary>
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 合同名称
        /// </summary>
        public string CONTRACT_NAME { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        public string CONTRACT_TYPE_SC { get; set; }

        /// <summary>
        /// 收费对象编码
        /// </summary>
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 收费对象名称
        /// </summary>
        public string CHARGE_OBJECT_NAME { get; set; }

        /// <summary>
        /// 结算属性
        /// </summary>
        public string BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 应收类型
        /// </summary>
        public string RECEIVABLE_TYPE_SC { get; set; }

        /// <summary>
        /// 币别
        /// </summary>
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime? EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        public DateTime? EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 尾差处理
        /// </summary>
        public string DECIMAL_DISPOSE_SC { get; set; }

        /// <summary>
        /// 是否包含分割单
        /// </summary>
        public string IS_CONTAIN_BREAK { get; set; }

        /// <summary>
        /// 重量进位
        /// </summary>
        public string WEIGHT_RULE_SC { get; set; }

        /// <summary>
        /// 体积进位
        /// </summary>
        public string VOLUME_RULE_SC { get; set; }

        /// <summary>
        /// 合同对比
        /// </summary>
        public string CONTRAST_TYPE_SC { get; set; }

        /// <summary>
        /// 合同对比收费类型
        /// </summary>
        public string CONTRAST_CHARGE_TYPE_SC { get; set; }

        /// <summary>
        /// 合同优先级
        /// </summary>
        public string FIRST_CHIOCE { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 合同状态
        /// </summary>
        public decimal? STATUS { get; set; }

        public string BILLING_CONTRACT_UDF1 { get; set; }

        public string BILLING_CONTRACT_UDF2 { get; set; }

        public string BILLING_CONTRACT_UDF3 { get; set; }

        public string BILLING_CONTRACT_UDF4 { get; set; }

        public string BILLING_CONTRACT_UDF5 { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string CONTRACT_CLAUSSE_SC { get; set; }

        public string CONTRACT_REMARK { get; set; }

        /// <summary>
        /// FREE_STORAGE_DAYS is nullable. Treating null as 0 or as no limit is a choice the caller
        /// makes.
        /// </summary>
        public decimal? FREE_STORAGE_DAYS { get; set; }

        /// <summary>
        /// Yes/no settings on this record, such as IS_AUTO_AUDIT_CREDENCE and IS_TAX_INCLUDED, are
        /// strings, not booleans.
        /// </summary>
        public string IS_AUTO_AUDIT_CREDENCE { get; set; }

        public string CONTRACT_MATCHING_TIMING_SC { get; set; }

        public string DATA_SOURCE_SC { get; set; }
    }
}
