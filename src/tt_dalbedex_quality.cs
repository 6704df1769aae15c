using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_dalbedex_quality
    {
        /// <summary>
        /// 质检工单号
        /// </summary>
        public string QUALITY_ID { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string ORDER_TYPE { get; set; }
        /// <summary>
        /// 工厂
        /// </summary>
        public string FACTORY { get; set; }
        /// <summary>
        /// 创建方式
        /// </summary>
        public string CREATION_METHOD { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 通知日期
        /// </summary>
        public DateTime? NOTICE_DATE { get; set; }
        /// <summary>
        /// 质检原因
        /// </summary>
        public string QUALITY_STATUS_SC { get; set; }
        /// <summary>
        /// 物料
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
        /// Spare free-text field for a quality order. This class fixes no meaning or format for it,
        /// so writers and readers must agree on its content. It is null until set, because it is a
        /// plain string with no default. The same Q_UDF1 to Q_UDF5 names exist on
        /// tt_soltetor_quality, which lets the two quality models map these fields one to one.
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
        /// Last of the five spare fields. A new one also needs a matching column in storage.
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
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
