using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Scheduled count plan. The execution state is kept here in STATUS, and each change is logged
    /// in inv_count_plan_status under INV_COUNT_PLAN_ID.
    /// </summary>
    public class inv_count_plan
    {
        /// <summary>
        /// 盘点计划规则编号
        /// </summary>
        public string INV_COUNT_PLAN_ID { get; set; }

        /// <summary>
        /// 盘点计划规则名称
        /// </summary>
        public string INV_COUNT_PLAN_NAME { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime? EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 执行状态
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// 周期单编号
        /// </summary>
        public string PERIOD_SETTING_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 盘点类型
        /// </summary>
        public string INVCOUNT_TYPE_SC { get; set; }

        /// <summary>
        /// 商品分类编号
        /// </summary>
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// A second item class filter beside SKU_CLASS_ID.
        /// </summary>
        public string SKU_CLASS_ID2 { get; set; }

        /// <summary>
        /// 批次属性模板编号
        /// </summary>
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 库区编号
        /// </summary>
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 库区编号
        /// </summary>
        public string AREA_ID { get; set; }

        /// <summary>
        /// 通道
        /// </summary>
        public decimal? PASSAGE { get; set; }

        /// <summary>
        /// 库位用途
        /// </summary>
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// 任务生成规则
        /// </summary>
        public string INVCOUNT_RULE_ID { get; set; }

        /// <summary>
        /// 随机盘点抽样规则编号
        /// 当盘点规则定义为随机盘点时，需要定义随机规则，如果不填，默认抽样1条记录，填写规则按规则执行
        /// </summary>
        public string INV_RANDOM_COUNT_RULE_ID { get; set; }

        /// <summary>
        /// n次（cycle）n时（hour）n日（day）n周（week）n月（month）n年（year）
        /// </summary>
        public string COUNT_ROTATION_RULE_ID { get; set; }

        /// <summary>
        /// 是否盈亏处理
        /// </summary>
        public string ADJUST_TYPE { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        public string PRIORITY { get; set; }

        /// <summary>
        /// 完成该盘点计划所规定的天数要求
        /// </summary>
        public int? TIME_REQUIREMENT_DAYS { get; set; }

        /// <summary>
        /// 服务维度
        /// </summary>
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// Ten free user fields and a remark, copied along with the plan.
        /// </summary>
        public string INV_COUNT_UDF1 { get; set; }
        public string INV_COUNT_UDF2 { get; set; }
        public string INV_COUNT_UDF3 { get; set; }
        public string INV_COUNT_UDF4 { get; set; }
        public string INV_COUNT_UDF5 { get; set; }
        public string INV_COUNT_UDF6 { get; set; }
        public string INV_COUNT_UDF7 { get; set; }
        public string INV_COUNT_UDF8 { get; set; }
        public string INV_COUNT_UDF9 { get; set; }
        public string INV_COUNT_UDF10 { get; set; }
        public string INV_COUNT_REMARK { get; set; }
        /// <summary>
        /// References an order constraint by id.
        /// </summary>
        public string ORDER_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 创建人员
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人员
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        public string INVCOUNT_PATTERN_SC { get; set; }

        public string CYCLE_STRATEGY { get; set; }

        /// <summary>
        /// LOC_SORT_FIELD names the location field to order by, and LOC_SORT_TYPE gives its
        /// direction.
        /// </summary>
        public string LOC_SORT_FIELD { get; set; }

        public string LOC_SORT_TYPE { get; set; }

        /// <summary>
        /// PLAN_EXEC_COUNT is the number of runs planned, and ALREADY_EXEC_COUNT is the number done
        /// so far. Both are nullable, so code comparing them must treat null explicitly, for
        /// example as 0 runs done.
        /// </summary>
        public int? PLAN_EXEC_COUNT { get; set; }

        public int? ALREADY_EXEC_COUNT { get; set; }
    }
}
