using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Transfer row that places a customer's board code onto a consolidation point (LOC_CONVERGE)
    /// within a load task. Many UDF fields have fixed meanings given in their summaries, so they
    /// must not be reused for other data. UDF1 to UDF15 cover container, seal, vehicle, order and
    /// driver details. The board, vehicle and capacity sizes are stored as strings, so callers must
    /// parse them before comparing or doing arithmetic. UDF16 to UDF30 carry no fixed meaning.
    /// </summary>
    public class load_transfer_detail
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 任务号
        /// </summary>
        public string LOAD_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 板码（线路/道口）
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// 汇入记录
        /// </summary>
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 集装箱号
        /// </summary>
        public string LTD_UDF1 { get; set; }
        /// <summary>
        /// 箱封号
        /// </summary>
        public string LTD_UDF2 { get; set; }
        /// <summary>
        /// 客户车型
        /// </summary>
        public string LTD_UDF3 { get; set; }
        /// <summary>
        /// 装车板长
        /// </summary>
        public string LTD_UDF4 { get; set; }
        /// <summary>
        /// 装车板宽
        /// </summary>
        public string LTD_UDF5 { get; set; }
        /// <summary>
        /// 装车板高
        /// </summary>
        public string LTD_UDF6 { get; set; }
        /// <summary>
        /// 车长
        /// </summary>
        public string LTD_UDF7 { get; set; }
        /// <summary>
        /// 车宽
        /// </summary>
        public string LTD_UDF8 { get; set; }
        /// <summary>
        /// 车高
        /// </summary>
        public string LTD_UDF9 { get; set; }
        /// <summary>
        /// 装车能力
        /// </summary>
        public string LTD_UDF10 { get; set; }
        /// <summary>
        /// 出库订单号
        /// </summary>
        public string LTD_UDF11 { get; set; }
        /// <summary>
        /// 出库订单行号
        /// </summary>
        public string LTD_UDF12 { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string LTD_UDF13 { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        public string LTD_UDF14 { get; set; }
        /// <summary>
        /// 上边板是否可用
        /// </summary>
        public string LTD_UDF15 { get; set; }
        /// <summary>
        /// UDF16
        /// </summary>
        public string LTD_UDF16 { get; set; }
        /// <summary>
        /// UDF17
        /// </summary>
        public string LTD_UDF17 { get; set; }
        /// <summary>
        /// UDF18
        /// </summary>
        public string LTD_UDF18 { get; set; }
        /// <summary>
        /// UDF19
        /// </summary>
        public string LTD_UDF19 { get; set; }
        /// <summary>
        /// UDF20
        /// </summary>
        public string LTD_UDF20 { get; set; }
        /// <summary>
        /// UDF21
        /// </summary>
        public string LTD_UDF21 { get; set; }
        /// <summary>
        /// UDF22
        /// </summary>
        public string LTD_UDF22 { get; set; }
        /// <summary>
        /// UDF23
        /// </summary>
        public string LTD_UDF23 { get; set; }
        /// <summary>
        /// UDF24
        /// </summary>
        public string LTD_UDF24 { get; set; }
        /// <summary>
        /// UDF25
        /// </summary>
        public string LTD_UDF25 { get; set; }
        /// <summary>
        /// UDF26
        /// </summary>
        public string LTD_UDF26 { get; set; }
        /// <summary>
        /// UDF27
        /// </summary>
        public string LTD_UDF27 { get; set; }
        /// <summary>
        /// UDF28
        /// </summary>
        public string LTD_UDF28 { get; set; }
        /// <summary>
        /// UDF29
        /// </summary>
        public string LTD_UDF29 { get; set; }
        /// <summary>
        /// UDF30
        /// </summary>
        public string LTD_UDF30 { get; set; }
        /// <summary>
        /// 任务汇入备注
        /// </summary>
        public string LTD_REMARK { get; set; }

        #region //创建信息

        /// <summary>
        /// Audit fields; the dates are nullable, so readers must handle missing values.
        /// </summary>
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
