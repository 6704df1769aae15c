using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 序列号库存转换规则
    /// </summary>
    public class serial_rule_inv_transfer_type
    {
        /// <summary>
        /// Desc:仓库
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WH_ID { get; set; }

        /// <summary>
        /// Desc:规则ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string RULE_ID { get; set; }

        /// <summary>
        /// Desc:序列号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Desc:操作类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string ACTION_TYPE { get; set; }
        /// <summary>
        /// Desc:商品属性
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// Desc:转换前商品属性
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string FROM_SKU_PROPERTY { get; set; }

        /// <summary>
        /// Desc:转换后商品属性
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TO_SKU_PROPERTY { get; set; }

        /// <summary>
        /// Desc:建立人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Desc:建立时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Desc:修改人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Desc:修改时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? UPDATED_DATE { get; set; }
    }
}
