using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 装箱规则明细表
    /// </summary>
    public class sku_container_rule_detail
    {
        /// <summary>
        /// 装箱规则_外键
        /// </summary>
        public string SKU_CONTAINER_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public int LINE_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 打底数量
        /// </summary>
        public decimal? BOTTOMING_QTY { get; set; }

        /// <summary>
        /// 打托数量
        /// </summary>
        public decimal? HEAPPLATE_QTY { get; set; }

        /// <summary>
        /// 组合整箱的最小数量
        /// </summary>
        public decimal? MIN_GROUP_SUPPORT_QTY { get; set; }

        /// <summary>
        /// 容器编码
        /// </summary>
        public string CONTAINER_ID { get; set; }

        /// <summary>
        /// 容器类型
        /// </summary>
        public string CONTAINER_TYPE { get; set; }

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
