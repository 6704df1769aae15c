using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 分拣口规则设置明细
    /// </summary>
    public class grid_port_rule_setting_detail
    {

        /// <summary>
        /// 主键：GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 规则ID
        /// </summary>
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>
        public Nullable<decimal> DETAIL_LINE_ID { get; set; }

        /// <summary>
        /// 记录序号
        /// </summary>
        public Nullable<decimal> LINE_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 分拣口ID，可指定多个，以逗号隔开
        /// </summary>
        public string GRID_PORT_ID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
