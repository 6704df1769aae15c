using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_soltetor_quality
    {
        /// <summary>
        /// 质检工单号
        /// </summary>
        public string QUALITY_ID { get; set; }
        /// <summary>
        /// 单据类型(1-成品质检  2-半成品质检)
        /// </summary>
        public string ORDER_TYPE { get; set; }
        /// <summary>
        /// 工厂
        /// </summary>
        public string FACTORY { get; set; }
        /// <summary>
        /// 创建方式(多机台)
        /// </summary>
        public string CREATION_METHOD { get; set; }
        /// <summary>
        /// 状态(1.已创建未质检2.已创建已质检3.已完成4.已取消)
        /// </summary>
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 通知日期
        /// </summary>
        public DateTime? NOTICE_DATE { get; set; }
        /// <summary>
        /// 质检原因(1-生产过程首件质检  2-交货标准首件检验)
        /// </summary>
        public string QUALITY_STATUS_SC { get; set; }
        /// <summary>
        /// 料号
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// 生产组
        /// </summary>
        public string PRODUCTION_TEAM { get; set; }
        /// <summary>
        /// 机台号
        /// </summary>
        public string MACHINE_NUMBER { get; set; }
        /// <summary>
        /// 收货日期
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 生产工单
        /// </summary>
        public string PRODUCT_LOT { get; set; }
        /// <summary>
        /// 标准数量
        /// </summary>
        public decimal? QUALITY_QTY { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? START_DATE { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? END_DATE { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// Spare free-text field for a quality order, like the other Q_UDF columns. This class
        /// gives it no fixed meaning or format, so whatever writes it and whatever reads it must
        /// agree on its content. It is null until set, since it is a plain string with no default.
        /// The same five Q_UDF names appear on tt_dalbedex_quality, so code copying between the two
        /// models can map them one to one.
        /// </summary>
        public string Q_UDF1 { get; set; }
        /// <summary>
        /// Spare text field with no meaning fixed here. It is null when unset.
        /// </summary>
        public string Q_UDF2 { get; set; }
        /// <summary>
        /// Spare text field with no meaning fixed here. It is null when unset.
        /// </summary>
        public string Q_UDF3 { get; set; }
        /// <summary>
        /// Spare text field with no meaning fixed here. It is null when unset.
        /// </summary>
        public string Q_UDF4 { get; set; }
        /// <summary>
        /// Last of the five spare fields. Adding a sixth here would also need a matching column
        /// wherever this record is persisted.
        /// </summary>
        public string Q_UDF5 { get; set; }
        /// <summary>
        /// 保管员
        /// </summary>
        public string CUSTODIAN_BY { get; set; }
        /// <summary>
        /// 领班
        /// </summary>
        public string DIRECTOR_BY { get; set; }
        /// <summary>
        /// 品质线
        /// </summary>
        public string QUALITY_LINE_BY { get; set; }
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
    }
}
