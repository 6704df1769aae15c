using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>   
    /// 数据默认值配置表   
    /// </summary>   
    public class data_default_rule
    {
        /// <summary>
        /// Starts with an empty detail list so that adding lines never meets a null collection.
        /// </summary>
        public data_default_rule()
        {
            this.data_default_rule_detail = new List<data_default_rule_detail>();
        }

        /// <summary>   
        /// 仓库ID   
        /// </summary>   
        public string WH_ID { get; set; }

        /// <summary>   
        /// 数据默认值编号   
        /// </summary>   
        public string DATA_DEFAULT_RULE_ID { get; set; }

        /// <summary>   
        /// 数据默认值名称   
        /// </summary>   
        public string DATA_DEFAULT_RULE_NAME { get; set; }

        /// <summary>   
        /// 启用标记   
        /// </summary>   
        public string IS_ACTIVE { get; set; }

        /// <summary>   
        /// 备注   
        /// </summary>   
        public string DATA_DEFAULT_RULE_REMARK { get; set; }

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
        /// The rule's lines. They match on DATA_DEFAULT_RULE_ID within a warehouse.
        /// </summary>
        public virtual ICollection<data_default_rule_detail> data_default_rule_detail { get; set; }
    }
}
