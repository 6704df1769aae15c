/*
 * Links a billing contract to one rate through CONTRACT_ID, LINE_ID and RATE_ID, with an active
 * flag and audit columns.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class billing_contract_detail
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
        /// 费率行号
        /// </summary>
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 费率编码
        /// </summary>
        public string RATE_ID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// IS_COPY is a string flag like IS_ACTIVE, and no code in this class reads or sets it.
        /// </summary>
        public string IS_COPY { get; set; }
    }
}
