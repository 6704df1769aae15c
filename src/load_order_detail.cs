using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 装车任务详情数据模型
    /// </summary>
    public class load_order_detail
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 装车任务号
        /// </summary>
        public string LOAD_ID { get; set; }
        /// <summary>
        /// 装车任务行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 装车任务状态
        /// </summary>
        public string LOAD_STATUS { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 出库单外部单
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 装车板号(板位)
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 出库单行号
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// lpnid
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱码
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 装车实际数量
        /// </summary>
        public decimal? LOAD_QTY { get; set; }
        /// <summary>
        /// 装车计划数量
        /// </summary>
        public decimal? PLAN_LOAD_QTY { get; set; }
        /// <summary>
        /// 基本单位
        /// </summary>
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        /// 包装编码
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装数量 数量转换为包装数量
        /// </summary>
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 集装箱是否混板
        /// </summary>
        public string IS_MIX_CONTAINER { get; set; }
        /// <summary>
        /// 集装箱是否混出  
        /// 1 表示混出 2 表示不混出
        /// </summary>
        public string MIX_CONTAINER_FLAG { get; set; }
        /// <summary>
        /// 拣货任务ID
        /// </summary>
        public string PICK_ID { get; set; }
        /// <summary>
        ///  批次
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        public string LOD_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string LOD_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string LOD_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string LOD_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string LOD_UDF5 { get; set; }

    }
}
