using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_valvatra_maintenance_order
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 保养工单号
        /// </summary>
        public string MAINTENANCE_ORDER_ID { get; set; }
        /// <summary>
        /// 单据状态10-已创建11-已关闭
        /// </summary>
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 保养日期
        /// </summary>
        public Nullable<DateTime> MAINTENANCE_DATE { get; set; }
        /// <summary>
        /// 保养方案ID
        /// </summary>
        public string MAINTENANCE_PLAN_ID { get; set; }
        /// <summary>
        /// 保养方案名称
        /// </summary>
        public string MAINTENANCE_PLAN_NAME { get; set; }
        /// <summary>
        /// 保养维度(013LPN,010库存)
        /// </summary>
        public int MP_GEN_DIMENSION_SC { get; set; }
        /// <summary>
        /// 预计保养数量
        /// </summary>
        public Nullable<decimal> EXPECT_MAINTENANCE_QTY { get; set; }
        /// <summary>
        /// 实际保养数量
        /// </summary>
        public Nullable<decimal> ACTUAL_MAINTENANCE_QTY { get; set; }
        /// <summary>
        /// 单据生成方式(状态：比如保养计划==1101    状态：特殊情况==1102    状态：手工生成==1103)
        /// </summary>
        public int MO_GENERATE_TYPE_SC { get; set; }
        /// <summary>
        /// MO_UDF1
        /// </summary>
        public string MO_UDF1 { get; set; }
        /// <summary>
        /// MO_UDF2
        /// </summary>
        public string MO_UDF2 { get; set; }
        /// <summary>
        /// MO_UDF3
        /// </summary>
        public string MO_UDF3 { get; set; }
        /// <summary>
        /// MO_UDF4
        /// </summary>
        public string MO_UDF4 { get; set; }
        /// <summary>
        /// MO_UDF5
        /// </summary>
        public string MO_UDF5 { get; set; }
        /// <summary>
        /// MO_UDF6
        /// </summary>
        public string MO_UDF6 { get; set; }
        /// <summary>
        /// MO_UDF7
        /// </summary>
        public string MO_UDF7 { get; set; }
        /// <summary>
        /// MO_UDF8
        /// </summary>
        public string MO_UDF8 { get; set; }
        /// <summary>
        /// MO_UDF9
        /// </summary>
        public string MO_UDF9 { get; set; }
        /// <summary>
        /// MO_UDF10
        /// </summary>
        public string MO_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string MO_REMARK { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 保养项目
        /// </summary>
        public string MAINTENANCE_ITEM { get; set; }
        /// <summary>
        /// 是否自动Hold料
        /// </summary>
        public string IS_AUTO_HOLD { get; set; }
        /// <summary>
        /// 保养维度
        /// </summary>
        public string MAINTENANCE_DIMENSION { get; set; }
    }
}
