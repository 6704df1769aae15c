using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 目标库位规则明细表
    /// </summary>
    public class destination_loc_rule_detail
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 目标库位规则编号
        /// </summary>
        public string DESTINATION_LOC_RULE_ID { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 查找实现方式（存储过程、接口等）
        /// </summary>
        public string IMPLEMENTATION_METHOD { get; set; }

        /// <summary>
        /// 后台程序入口
        /// </summary>
        public string RULE_INVOKE_NAME { get; set; }

        /// <summary>
        /// 执行顺序号
        /// </summary>
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 接口地址
        /// </summary>
        public string API_ADDRESS { get; set; }

        /// <summary>
        /// 限定库位状态
        /// </summary>
        public string LOC_STATUS { get; set; }

        /// <summary>
        /// 库区
        /// </summary>
        public string LOC_ZONE_ID { get; set; }

        /// <summary>
        /// 储区
        /// </summary>
        public string LOC_AREA_ID { get; set; }

        /// <summary>
        /// 库位用途
        /// </summary>
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// 库位类别
        /// </summary>
        public string LOC_CATEGORY_SC { get; set; }

        /// <summary>
        /// 限定格口状态
        /// </summary>
        public int? GRID_PORT_STATUS { get; set; }

        /// <summary>
        /// 格口类型
        /// </summary>
        public string GRID_PORT_TYPE { get; set; }

        /// <summary>
        /// 格口库区
        /// </summary>
        public string GRID_PORT_ZONE_ID { get; set; }

        /// <summary>
        /// 格口储区
        /// </summary>
        public string GRID_PORT_AREA_ID { get; set; }

        /// <summary>
        /// 限定条件（通过表达式） 库位
        /// </summary>
        public string DESTINATION_CONSTRAINTS_ID { get; set; }

        /// <summary>
        /// 限定条件（通过表达式） 订单/集货单
        /// </summary>
        public string ORDER_CONSTRAINTS_ID { get; set; }

        /// <summary>
        /// 限定条件（通过表达式） 设备执行任务表（DeviceInteractiveTask）
        /// </summary>
        public string TASK_DETAIL_CONSTRAINTS_ID { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public string IS_ACTIVE { get; set; }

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
