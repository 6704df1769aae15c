using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 装箱规则单据过滤
    /// </summary>
    public class sku_container_rule_order_filter
    {
        /// <summary>
        /// 流水
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 装箱规则
        /// </summary>
        public string SKU_CONTAINER_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public int LINE_ID { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int? SEQ_NO { get; set; }

        /// <summary>
        /// 表名称
        /// </summary>
        public string FILTER_TABLE { get; set; }

        /// <summary>
        /// 字段值
        /// </summary>
        public string FILTER_FIELD { get; set; }

        /// <summary>
        /// 含于，不含于，等于
        /// </summary>
        public string OPERATOR { get; set; }

        /// <summary>
        /// 数值
        /// </summary>
        public string FILTER_VALUE { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        public string GROUP { get; set; }

        /// <summary>
        /// 关联关系
        /// </summary>
        public string LOGIC { get; set; }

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
