using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_valvatra_maintenance_order_detail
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
        /// 工单行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 状态（10.已分配11.已完成12.部分完成13.未完成14.已取消）
        /// </summary>
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 保养数量
        /// </summary>
        public Nullable<decimal> MAINTENANCE_QTY { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// 托盘
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 容器ID
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 关键批
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 保养结果
        /// </summary>
        public string MAINTENANCE_RESULT_SC { get; set; }
        /// <summary>
        /// 保养措施
        /// </summary>
        public string MAINTENANCE_MEASURES_SC { get; set; }
        /// <summary>
        /// MAINTENANCE_METHOD_SC
        /// </summary>
        public string MAINTENANCE_METHOD_SC { get; set; }
        /// <summary>
        /// EXIST_ISSUES
        /// </summary>
        public string EXIST_ISSUES { get; set; }
        /// <summary>
        /// 保养人
        /// </summary>
        public string MAINTENANCE_BY { get; set; }
        /// <summary>
        /// 保养日期
        /// </summary>
        public Nullable<DateTime> MAINTENANCE_DATE { get; set; }
        /// <summary>
        /// MOD_UDF1
        /// </summary>
        public string MOD_UDF1 { get; set; }
        /// <summary>
        /// MOD_UDF2
        /// </summary>
        public string MOD_UDF2 { get; set; }
        /// <summary>
        /// MOD_UDF3
        /// </summary>
        public string MOD_UDF3 { get; set; }
        /// <summary>
        /// MOD_UDF4
        /// </summary>
        public string MOD_UDF4 { get; set; }
        /// <summary>
        /// MOD_UDF5
        /// </summary>
        public string MOD_UDF5 { get; set; }
        /// <summary>
        /// MOD_UDF6
        /// </summary>
        public string MOD_UDF6 { get; set; }
        /// <summary>
        /// MOD_UDF7
        /// </summary>
        public string MOD_UDF7 { get; set; }
        /// <summary>
        /// MOD_UDF8
        /// </summary>
        public string MOD_UDF8 { get; set; }
        /// <summary>
        /// MOD_UDF9
        /// </summary>
        public string MOD_UDF9 { get; set; }
        /// <summary>
        /// MOD_UDF10
        /// </summary>
        public string MOD_UDF10 { get; set; }
        /// <summary>
        /// MOD_REMARK
        /// </summary>
        public string MOD_REMARK { get; set; }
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
        /// HOLD原因
        /// </summary>
        public string HOLD_ID { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        public string AREA_ID { get; set; }
    }
}
