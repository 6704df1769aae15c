using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 交接单
    /// </summary>
    public class handover_order {
        
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 交接单号
        /// </summary>
        public string HANDOVER_ID { get; set; }

        /// <summary>
        /// 状态，停用[0]，生成交接单[5]，已删除[8]，发货交接确认[9]
        /// </summary>
        public string HANDOVER_STATUS { get; set; }

        /// <summary>
        /// 创建类型，上午班[1]，下午班[2]，晚班[3]
        /// </summary>
        public string CREATED_TYPE { get; set; }

        /// <summary>
        /// 承运商编号
        /// </summary>
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 订单总数
        /// </summary>
        public Nullable<decimal> TOTAL_ORDER_COUNT { get; set; }

        /// <summary>
        /// 总包裹数
        /// </summary>
        public Nullable<decimal> TOTAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 总SKU数
        /// </summary>
        public Nullable<decimal> TOTAL_SKU_COUNT { get; set; }

        /// <summary>
        /// 总重量，单位：kg
        /// </summary>
        public Nullable<decimal> TOTAL_WEIGHT { get; set; }

        /// <summary>
        /// 交接人
        /// </summary>
        public string HANDOVER_BY { get; set; }

        /// <summary>
        /// 交接时间
        /// </summary>
        public Nullable<System.DateTime> HANDOVER_DATE { get; set; }

        /// <summary>
        /// 出库人
        /// </summary>
        public string SHIPPED_BY { get; set; }

        /// <summary>
        /// 出库时间
        /// </summary>
        public Nullable<System.DateTime> SHIPPED_DATE { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string H_UDF1 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string H_UDF2 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string H_UDF3 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string H_UDF4 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string H_UDF5 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string H_UDF6 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string H_UDF7 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string H_UDF8 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string H_UDF9 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string H_UDF10 { get; set; }

        /// <summary>
        /// 备注1
        /// </summary>
        public string H_REMARK { get; set; }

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
        public System.DateTime CREATED_DATE { get; set; }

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
