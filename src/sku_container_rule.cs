using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 装箱规则主档
    /// </summary>
    public class sku_container_rule
    {
        /// <summary>
        /// 装箱规则
        /// </summary>
        public string SKU_CONTAINER_RULE_ID { get; set; }

        /// <summary>
        /// 装箱规则名称
        /// </summary>
        public string SKU_CONTAINER_RULE_NAME { get; set; }

        /// <summary>
        /// 是否为系统内建
        /// </summary>
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string IS_ACTIVE { get; set; }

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
