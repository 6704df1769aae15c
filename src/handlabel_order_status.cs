using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 交接货箱标签状态记录
    /// </summary>
    public class handlabel_order_status {

        /// <summary>
        /// 主键
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Int32 STATUS { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        public Nullable<decimal> SEQ_NO { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public Nullable<System.DateTime> EXECUTE_B_DATE { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public Nullable<System.DateTime> EXECUTE_E_DATE { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string EXECUTE_BY { get; set; }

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
