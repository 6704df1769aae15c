using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 交接货箱标签
    /// </summary>
    public class handlabel_order {
        
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WH_ID { get; set; }
        
        /// <summary>
        /// 交接货箱标签ID
        /// </summary>
        public string HANDLABEL_ID { get; set; }

        /// <summary>
        /// 状态，停用[0]，启用[1]，生成交接单[5]，已安排发运[8]，发货交接确认[9]
        /// </summary>
        public string HANDLABEL_STATUS { get; set; }

        /// <summary>
        /// 承运商ID
        /// </summary>
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 总包裹数
        /// </summary>
        public Nullable<decimal> TOTAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 长，单位：厘米
        /// </summary>
        public Nullable<decimal> LENGTH { get; set; }

        /// <summary>
        /// 宽，单位：厘米
        /// </summary>
        public Nullable<decimal> WIDTH { get; set; }

        /// <summary>
        /// 高，单位：厘米
        /// </summary>
        public Nullable<decimal> HEIGHT { get; set; }

        /// <summary>
        /// 体积，单位：立方厘米
        /// </summary>
        public Nullable<decimal> VOLUME { get; set; }

        /// <summary>
        /// 重量，单位：kg
        /// </summary>
        public Nullable<decimal> WEIGHT { get; set; }

        /// <summary>
        /// 理论重量，单位：kg
        /// </summary>
        public Nullable<decimal> THEORY_WEIGHT { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public Nullable<decimal> PRINT_NUMBER { get; set; }

        /// <summary>
        /// 打印人
        /// </summary>
        public string PRINT_BY { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        public Nullable<System.DateTime> PRINT_DATE { get; set; }

        /// <summary>
        /// 理货人
        /// </summary>
        public string HEAPPLATE_BY { get; set; }

        /// <summary>
        /// 理货时间
        /// </summary>
        public Nullable<System.DateTime> HEAPPLATE_DATE { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HL_UDF1 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HL_UDF2 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HL_UDF3 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HL_UDF4 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HL_UDF5 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HL_UDF6 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HL_UDF7 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HL_UDF8 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HL_UDF9 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HL_UDF10 { get; set; }

        /// <summary>
        /// 备注1
        /// </summary>
        public string HL_REMARK { get; set; }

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
