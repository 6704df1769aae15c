using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 分拣口约束条件过滤
    /// </summary>
    public class grid_port_order_filter
    {

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 主键：GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 分拣口ID，外键
        /// </summary>
        public string GRID_PORT_ID { get; set; }

        /// <summary>
        /// 明细号记录序号
        /// </summary>
        public System.Nullable<decimal> LINE_ID { get; set; }

        /// <summary>
        /// 明细顺序号，order by排序使用
        /// </summary>
        public System.Nullable<decimal> SEQ_NO { get; set; }

        /// <summary>
        /// 过滤表名
        /// </summary>
        public string FILTER_TABLE { get; set; }

        /// <summary>
        /// 过滤字段
        /// </summary>
        public string FILTER_FIELD { get; set; }

        /// <summary>
        /// 运算符，>[3]，<[1]，=[2]
        /// </summary>
        public string OPERATOR { get; set; }

        /// <summary>
        /// 过滤值
        /// </summary>
        public string FILTER_VALUE { get; set; }

        /// <summary>
        /// 分组，单数分组，双数分组，以此实现and or交叉关系
        /// </summary>
        public string GROUP { get; set; }

        /// <summary>
        /// 逻辑，且and[1]，或or[0]
        /// </summary>
        public string LOGIC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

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
