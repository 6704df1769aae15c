using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 装箱规则商品过滤
    /// </summary>
    public class sku_container_rule_sku_filter
    {
        /// <summary>
        /// 流水
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 装箱规则
        /// </summary>
        public string SKU_CONTAINER_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public int LINE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 建立者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建立时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
