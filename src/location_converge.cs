using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// A consolidation point where orders are gathered before loading. The MAX_ limits are
    /// non-nullable decimals, so an unset limit reads as 0; callers must decide whether 0 means "no
    /// room" or "no limit". CARGO_ORDER gives the loading sequence. CUSTOMER_ID, CARRIER_ID, ROUTE
    /// and STOP bind the point to a destination.
    /// </summary>
    public class location_converge
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 汇入记录
        /// </summary>
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 汇入记录状态
        /// </summary>
        public int LOC_CONVERGE_STATUS { get; set; }
        /// <summary>
        /// 汇入记录容器类型
        /// </summary>
        public string LOC_CONVERGE_Mode { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 最大允许汇入订单板数
        /// </summary>
        public decimal MAX_LPN_QTY { get; set; }
        /// <summary>
        /// 最大允许汇入订单箱数
        /// </summary>
        public decimal MAX_CASE_QTY { get; set; }
        /// <summary>
        /// 最大允许汇入订单件数
        /// </summary>
        public decimal MAX_QTY { get; set; }
        /// <summary>
        /// 最大允许汇入体积（一级容器）
        /// </summary>
        public decimal MAX_LPN_VOLUME { get; set; }
        /// <summary>
        /// 最大允许汇入体积（二级容器）
        /// </summary>
        public decimal MAX_CASE_VOLUME { get; set; }
        /// <summary>
        /// 最大允许汇入体积（三级容器）
        /// </summary>
        public decimal MAX_SKU_VOLUME { get; set; }
        /// <summary>
        /// 最大允许汇入专属容器数量
        /// </summary>
        public decimal MAX_CONTAINER_QTY { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// ROUTE
        /// </summary>
        public string ROUTE { get; set; }
        /// <summary>
        /// STOP
        /// </summary>
        public string STOP { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 装车顺序
        /// </summary>
        public int CARGO_ORDER { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        public string LOC_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string LOC_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string LOC_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string LOC_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string LOC_UDF5 { get; set; }
    }
}
