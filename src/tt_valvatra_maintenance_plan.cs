using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_valvatra_maintenance_plan
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 保养方案ID
        /// </summary>
        public string MAINTENANCE_PLAN_ID { get; set; }
        /// <summary>
        /// 保养方案名称
        /// </summary>
        public string MAINTENANCE_PLAN_NAME { get; set; }
        /// <summary>
        /// 方案状态(1301.已新建1302.已生效1303.已失效1304.已关闭)
        /// </summary>
        public int MP_STATUS_SC { get; set; }
        /// <summary>
        /// 方案生效日期
        /// </summary>
        public Nullable<DateTime> MP_EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 方案失效日期
        /// </summary>
        public Nullable<DateTime> MP_EXPIRY_DATE { get; set; }
        /// <summary>
        /// 保养维度(013LPN,010库存)
        /// </summary>
        public string MP_GEN_DIMENSION_SC { get; set; }
        /// <summary>
        /// 非存储区域(保养方案时该区域不能盘点)
        /// </summary>
        public string NON_MAINTENANCE_AREA { get; set; }
        /// <summary>
        /// 一般维护周期(单位为月)
        /// </summary>
        public Nullable<decimal> GENERAL_MAINTENANCE_PERIOD { get; set; }
        /// <summary>
        /// 重点维护周期(单位为月)
        /// </summary>
        public Nullable<decimal> MAJOR_MAINTENANCE_PERIOD { get; set; }
        /// <summary>
        /// 即将到期前几天开始保养(单位为天)
        /// </summary>
        public Nullable<decimal> APPROACHING_EXPIRY_DATE { get; set; }
        /// <summary>
        /// 是否一般
        /// </summary>
        public string IS_MAJOR_MAINTENANCE { get; set; }
        /// <summary>
        /// 是否加温保养
        /// </summary>
        public string IS_AED_MAINTENANCE { get; set; }
        /// <summary>
        /// 是否优先使用新货
        /// </summary>
        public string IS_FIRST_BUSINESS { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string AUDITED_BY { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public Nullable<DateTime> AUDITED_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string MP_REMARK { get; set; }
        /// <summary>
        /// MP_UDF1
        /// </summary>
        public string MP_UDF1 { get; set; }
        /// <summary>
        /// MP_UDF2
        /// </summary>
        public string MP_UDF2 { get; set; }
        /// <summary>
        /// MP_UDF3
        /// </summary>
        public string MP_UDF3 { get; set; }
        /// <summary>
        /// MP_UDF4
        /// </summary>
        public string MP_UDF4 { get; set; }
        /// <summary>
        /// MP_UDF5
        /// </summary>
        public string MP_UDF5 { get; set; }
        /// <summary>
        /// MP_UDF6
        /// </summary>
        public string MP_UDF6 { get; set; }
        /// <summary>
        /// MP_UDF7
        /// </summary>
        public string MP_UDF7 { get; set; }
        /// <summary>
        /// MP_UDF8
        /// </summary>
        public string MP_UDF8 { get; set; }
        /// <summary>
        /// MP_UDF9
        /// </summary>
        public string MP_UDF9 { get; set; }
        /// <summary>
        /// MP_UDF10
        /// </summary>
        public string MP_UDF10 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// SKU约束ID
        /// </summary>
        public string SKU_CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 保养项目
        /// </summary>
        public string MAINTENANCE_ITEM { get; set; }
        /// <summary>
        /// 特需保养设置
        /// </summary>
        public string SPECIAL_MAINTENANCE_SET { get; set; }
        /// <summary>
        /// 保养周期设置
        /// </summary>
        public string MAINTENANCE_PERIOD_SET { get; set; }
        /// <summary>
        /// 保养方案维度设置
        /// </summary>
        public string MAINTENANCE_DIMENSION { get; set; }
    }
}
