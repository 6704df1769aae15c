using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 序列号发货规则
    /// </summary>
    public class serial_rule_shipping_type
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
        /// Desc:发货类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// Desc:商品属性
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// Desc:客户代码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// Desc:是否发货
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_SHIPPING_CHECK { get; set; }

        /// <summary>
        /// Desc:是否扫描
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_SCAN_CHECK { get; set; }

        /// <summary>
        /// Desc:是否发货记录一致
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_RECEIVING_RECORD_CHECK { get; set; }

        /// <summary>
        /// Desc:采集比例
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string COLLECTION_PROPORTION { get; set; }

        /// <summary>
        /// Desc:创建人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Desc:创建时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Desc:最后更改人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Desc:最后更改日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? UPDATED_DATE { get; set; }
    }
}
