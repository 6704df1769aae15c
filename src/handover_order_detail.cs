using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 交接单_明细
    /// </summary>
    public class handover_order_detail {
        
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 交接单号
        /// </summary>
        public string HANDOVER_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 外部编号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public Nullable<int> ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 货主编号
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 客户联系电话
        /// </summary>
        public string CUSTOMER_PHONE { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// 托号
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// 交接标签
        /// </summary>
        public string HANDOVER_LABEL { get; set; }

        /// <summary>
        /// 总订单数
        /// </summary>
        public Nullable<decimal> TOTAL_ORDER_QTY { get; set; }

        /// <summary>
        /// 重量，单位：kg
        /// </summary>
        public Nullable<decimal> WEIGHT { get; set; }

        /// <summary>
        /// 备注1
        /// </summary>
        public string SOC_REMARK { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HD_UDF1 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HD_UDF2 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HD_UDF3 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HD_UDF4 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HD_UDF5 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HD_UDF6 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HD_UDF7 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HD_UDF8 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HD_UDF9 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HD_UDF10 { get; set; }

        /// <summary>
        /// 备注1
        /// </summary>
        public string HD_REMARK { get; set; }

        /// <summary>
        /// 是否导出EDI
        /// </summary>
        public string IS_EDI_SYNC { get; set; }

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
