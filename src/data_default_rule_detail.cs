using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>   
    /// 数据默认值配置表   
    /// </summary>   
    public class data_default_rule_detail
    {
        /// <summary>   
        /// 仓库ID   
        /// </summary>   
        public string WH_ID { get; set; }
        /// <summary>   
        /// 数据默认值编号   
        /// </summary>   
        public string DATA_DEFAULT_RULE_ID { get; set; }
        /// <summary>   
        /// 行号   
        /// </summary>   
        public decimal LINE_ID { get; set; }
        /// <summary>   
        /// 单据类型   
        /// </summary>   
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>   
        /// 约束ID   
        /// </summary>   
        public string CONSTRAINT_ID { get; set; }
        /// <summary>   
        /// 执行顺序   
        /// </summary>   
        public decimal? EXECUTE_SEQ_NO { get; set; }
        /// <summary>   
        /// 启用标记   
        /// </summary>   
        public string IS_ACTIVE { get; set; }
        /// <summary>   
        /// 创建人   
        /// </summary>   
        public string CREATED_BY { get; set; }
        /// <summary>   
        /// 创建时间   
        /// </summary>   
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>   
        /// 修改人   
        /// </summary>   
        public string UPDATED_BY { get; set; }
        /// <summary>   
        /// 修改时间   
        /// </summary>   
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Back-reference to the owning rule header.
        /// </summary>
        public virtual data_default_rule data_default_rule { get; set; }

        /// <summary>
        /// Free text describing the line; not used as a key.
        /// </summary>
        public string RULE_DESC { get; set; }
    }
}
