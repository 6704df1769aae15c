using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 波次模板
    /// </summary>
    public class wave_template
    {
        /// <summary>
        /// 表wh_config对应的仓库物理仓库代码
        /// </summary>
		public string WH_ID { get; set; }
        /// <summary>
        /// 波次模板编号
        /// </summary>
		public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 波次模板名称
        /// </summary>
		public string WAVE_TEMPLATE_NAME { get; set; }
        /// <summary>
        /// 波次类型
        /// </summary>
		public string WAVE_TYPE { get; set; }
        /// <summary>
        /// 操作方式
        /// </summary>
		public string WAVE_OPERATION_MODE { get; set; }
        /// <summary>
        /// 生成模式
        /// </summary>
		public string WAVE_EXECUTE_MODE { get; set; }
        /// <summary>
        /// 备货方式
        /// </summary>
		public string WAVE_STOCKUP_MODE { get; set; }
        /// <summary>
        /// 备货范围
        /// </summary>
		public string WAVE_STOCKUP_SCOPE { get; set; }
        /// <summary>
        /// 是否加单备货
        /// </summary>
		public string IS_EXCEED_STOCKUP { get; set; }
        /// <summary>
        /// 拉零策略
        /// </summary>
		public string DISTRIBUTE_RULE_ID { get; set; }
        /// <summary>
        /// 整托盘备货
        /// </summary>
		public string IS_STOCKUP_STORAGE { get; set; }
        /// <summary>
        /// 波次优先级
        /// </summary>
		public decimal? WAVE_PRIORITY { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
		public decimal? WAVE_RUN_MAX_QTY { get; set; }
        /// <summary>
        /// 启用
        /// </summary>
		public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 配货策略
        /// </summary>
		public string ALLOCATED_RULE_ID { get; set; }
        /// <summary>
        /// 分配区域
        /// </summary>
		public string ALLOCATED_ZONE_ID { get; set; }
        /// <summary>
        /// 补货模板
        /// </summary>
		public string REPLENISHMENT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 分配波次
        /// </summary>
		public string IS_WAVE_AFTER_ALLOCATE { get; set; }
        /// <summary>
        /// 分配运单
        /// </summary>
		public string IS_ALLOCATE_WAYBILL { get; set; }
        /// <summary>
        /// 生成补货任务
        /// </summary>
		public string IS_REPLENISHMENT { get; set; }
        /// <summary>
        /// 打印订单
        /// </summary>
		public string IS_PRINT_ORDERDETAIL { get; set; }
        /// <summary>
        /// 打印发票
        /// </summary>
		public string IS_PRINT_ORDERINVOICE { get; set; }
        /// <summary>
        /// 打印运单
        /// </summary>
		public string IS_PRINT_WAYBILL { get; set; }
        /// <summary>
        /// 货主筛选
        /// </summary>
		public string OWNER_INCLUDES { get; set; }
        /// <summary>
        /// 货主排除
        /// </summary>
		public string OWNER_EXCLUDES { get; set; }
        /// <summary>
        /// 客户筛选
        /// </summary>
		public string CUSTOMER_INCLUDES { get; set; }
        /// <summary>
        /// 客户排除
        /// </summary>
		public string CUSTOMER_EXCLUDES { get; set; }
        /// <summary>
        /// 承运人筛选
        /// </summary>
		public string CARRIER_INCLUDES { get; set; }
        /// <summary>
        /// 承运人排除
        /// </summary>
		public string CARRIER_EXCLUDES { get; set; }
        /// <summary>
        /// 订单类型筛选
        /// </summary>
		public string ORDER_TYPE_INCLUDES { get; set; }
        /// <summary>
        /// 订单类型排除
        /// </summary>
		public string ORDER_TYPE_EXCLUDES { get; set; }
        /// <summary>
        /// 订单状态筛选
        /// </summary>
		public string ORDER_STATUS_INCLUDES { get; set; }
        /// <summary>
        /// 订单状态排除
        /// </summary>
		public string ORDER_STATUS_EXCLUDES { get; set; }
        /// <summary>
        /// 运输方式筛选
        /// </summary>
		public string TRANSPORT_MODE_INCLUDES { get; set; }
        /// <summary>
        /// 运输方式排除
        /// </summary>
		public string TRANSPORT_MODE_EXCLUDES { get; set; }
        /// <summary>
        /// 门店/道口筛选
        /// </summary>
		public string DOOR_INCLUDES { get; set; }
        /// <summary>
        /// 门店/道口排除
        /// </summary>
		public string DOOR_EXCLUDES { get; set; }
        /// <summary>
        /// 配送路线筛选
        /// </summary>
		public string ROUTE_INCLUDES { get; set; }
        /// <summary>
        /// 配送路线排除
        /// </summary>
		public string ROUTE_EXCLUDES { get; set; }
        /// <summary>
        /// 产品分类筛选
        /// </summary>
		public string SKU_CLASS_INCLUDES { get; set; }
        /// <summary>
        /// 产品分类排除
        /// </summary>
		public string SKU_CLASS_EXCLUDES { get; set; }
        /// <summary>
        /// 产品规格筛选
        /// </summary>
		public string SKU_STYLE_INCLUDES { get; set; }
        /// <summary>
        /// 产品规格排除
        /// </summary>
		public string SKU_STYLE_EXCLUDES { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
		public string PRIORITY { get; set; }
        /// <summary>
        /// 散货
        /// </summary>
		public string BULK_GOODS { get; set; }
        /// <summary>
        /// 打印发票
        /// </summary>
		public string INVOICE_PRINT { get; set; }
        /// <summary>
        /// 打印小票
        /// </summary>
		public string RECEIPT_PRINT { get; set; }
        /// <summary>
        /// 每个客户创建单据的最小数量
        /// </summary>
		public decimal? ORDER_MIN_QTY { get; set; }
        /// <summary>
        /// 每个客户创建单据的最大数量
        /// </summary>
		public decimal? ORDER_MAX_QTY { get; set; }
        /// <summary>
        /// 每个客户创建单据的最小行数
        /// </summary>
		public decimal? ORDER_MIN_LINECOUNT { get; set; }
        /// <summary>
        /// 每个客户创建单据的最大行数
        /// </summary>
		public decimal? ORDER_MAX_LINECOUNT { get; set; }
        /// <summary>
        /// 每个客户创建单据的最小SKU数量
        /// </summary>
		public decimal? ORDER_MIN_SKUCOUNT { get; set; }
        /// <summary>
        /// 每个客户创建单据的最大SKU数量
        /// </summary>
		public decimal? ORDER_MAX_SKUCOUNT { get; set; }
        /// <summary>
        /// 账期类型
        /// </summary>
		public string PAYMENT_TERM_SC { get; set; }
        /// <summary>
        /// 打手持库格
        /// </summary>
		public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 波次的最小订单数
        /// </summary>
		public decimal? WAVE_MIN_ORDERCOUNT { get; set; }
        /// <summary>
        /// 波次的最大订单数
        /// </summary>
		public decimal? WAVE_MAX_ORDERCOUNT { get; set; }
        /// <summary>
        /// 波次的最小SKU数
        /// </summary>
		public decimal? WAVE_MIN_SKUCOUNT { get; set; }
        /// <summary>
        /// 波次的最大SKU数
        /// </summary>
		public decimal? WAVE_MAX_SKUCOUNT { get; set; }
        /// <summary>
        /// 波次的最小数量
        /// </summary>
		public decimal? WAVE_MIN_QTY { get; set; }
        /// <summary>
        /// 波次的最大数量
        /// </summary>
		public decimal? WAVE_MAX_QTY { get; set; }
        /// <summary>
        /// 波次的最小行数
        /// </summary>
		public decimal? WAVE_MIN_LINECOUNT { get; set; }
        /// <summary>
        /// 波次最大行数
        /// </summary>
		public decimal? WAVE_MAX_LINECOUNT { get; set; }
        /// <summary>
        /// 波次的最小重量
        /// </summary>
		public decimal? WAVE_MIN_GROSS_WGT { get; set; }
        /// <summary>
        /// 波次的最大重量
        /// </summary>
		public decimal? WAVE_MAX_GROSS_WGT { get; set; }
        /// <summary>
        /// 波次的最小体积
        /// </summary>
		public decimal? WAVE_MIN_VOLUME { get; set; }
        /// <summary>
        /// 波次的最大体积
        /// </summary>
		public decimal? WAVE_MAX_VOLUME { get; set; }
        /// <summary>
        /// 合并规则
        /// </summary>
		public string MERGE_RULE_ID { get; set; }
        /// <summary>
        /// 波次分单方式
        /// </summary>
		public string WAVE_FUNCTION { get; set; }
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
        /// <summary>
        /// 波次生成方式
        /// 1： 自动  2:手动
        /// </summary>
		public string WAVE_GEN_MODE { get; set; }
        /// <summary>
        /// 订单配货后生成波次
        /// </summary>
		public string IS_ORDER_ALLOCATED { get; set; }
        /// <summary>
        /// 波次中是否包含丛式分拣
        /// </summary>
		public string IS_ADVISE_CARTON { get; set; }
        /// <summary>
        /// 波次中是否允许对托盘分配
        /// </summary>
		public string IS_LPN_SPLIT { get; set; }
        /// <summary>
        /// 波次中是否允许对箱分配
        /// </summary>
		public string IS_CASE_SPLIT { get; set; }
        /// <summary>
        /// 波次中是否自动备货
        /// </summary>
		public string IS_AUTO_STOCKUP { get; set; }
        /// <summary>
        /// 优先拣货任务产品最大种类数
        /// </summary>
		public decimal? PRIOR_PICK_SKU_COUNT { get; set; }
        /// <summary>
        /// 波次集合选项（集合方式）
        /// </summary>
		public string WAVE_AGGREGATE { get; set; }
        /// <summary>
        /// 同一波次允许最大单数
        /// </summary>
		public decimal? WAVE_ORDER_MAX_COUNT { get; set; }
        /// <summary>
        /// 同一波次允许最大客户数
        /// </summary>
		public decimal? WAVE_MAX_CUSTOMER_COUNT { get; set; }
        /// <summary>
        /// 是否检查补货
        /// </summary>
		public string IS_CHECK_REPLENISHMENT { get; set; }
        /// <summary>
        /// 打印装箱单
        /// </summary>
		public string CARTON_ID { get; set; }
        /// <summary>
        /// 允许备货拆分
        /// </summary>
		public string IS_STOCKUP_SPLIT { get; set; }
        /// <summary>
        /// 0或空:配货单个订单执行，1：配货单个订单单托盘
        /// </summary>
		public string WAVE_STOCKUP_EXECUTE { get; set; }
        /// <summary>
        /// 指定汇聚口
        /// 1:允许,0:不允许
        /// </summary>
		public string IS_ASSIGN_LOC_CONVERGE { get; set; }
        /// <summary>
        /// 分配波次时按部分配货情况
        /// </summary>
		public string IS_PART_ALL_PICK { get; set; }
        /// <summary>
        /// 拣选物料类型
        /// </summary>
		public string PICK_UNIT { get; set; }
        /// <summary>
        /// 载具类型
        /// </summary>
		public string CONTAINER_ID { get; set; }
        /// <summary>
        /// 备货后自动轮转
        /// </summary>
		public string ROTATION_RULE { get; set; }
        /// <summary>
        /// 汇聚口分配模式
        /// </summary>
		public string ASSIGN_LOC_CONVERGE_MODE { get; set; }
        /// <summary>
        /// 整波次
        /// </summary>
		public int? WHOLE_STORE { get; set; }
        /// <summary>
        /// 载具满载比
        /// </summary>
		public decimal? CONTAINER_FULL_LOAD_RATE { get; set; }
        /// <summary>
        /// 分拣规则
        /// </summary>
		public string SORTER_RULE { get; set; }
        /// <summary>
        /// 打印路顺码
        /// </summary>
		public string LU_SHUN { get; set; }
        /// <summary>
        /// 增加执行在线打单（1：是，2：否）
        /// </summary>
		public string IS_ONLINE_PICK { get; set; }
        /// <summary>
        /// 验证区域
        /// </summary>
		public string IS_CHECK_AREA { get; set; }
        /// <summary>
        /// 是否查询料顺码
        /// </summary>
		public string IS_LUSHUN_QUERY { get; set; }
        /// <summary>
        /// 是否按新波次规则执行
        /// </summary>
		public string IS_NEW_SKU { get; set; }
        /// <summary>
        /// 接力拣选策略
        /// </summary>
		public string IS_RELAY_PICK { get; set; }
        /// <summary>
        /// 是否按分拣机规则执行
        /// </summary>
		public string IS_SORTER_ASSIGNED { get; set; }
        /// <summary>
        /// 订单分拔模式
        /// </summary>
		public string DISTRIBUTION_MODE { get; set; }
        /// <summary>
        /// 计划处理时间
        /// </summary>
		public int? PLAN_HANDLE_TIME { get; set; }
        /// <summary>
        /// 运输商主键
        /// </summary>
		public string CARRIER_ID { get; set; }
        /// <summary>
        /// 运输商
        /// </summary>
		public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 打印站台
        /// </summary>
		public string PRINT_POINT_ID { get; set; }
        /// <summary>
        /// 打印站台名称
        /// </summary>
		public string PRINT_POINT_NAME { get; set; }
        /// <summary>
        /// 打印运单次数
        /// </summary>
		public decimal? PRINT_WAYBILL_COUNT { get; set; }
        /// <summary>
        /// 运单号获取方式
        /// </summary>
		public string BILL_NUMBER_GETWAY { get; set; }
        /// <summary>
        /// 分配后自动生成任务
        /// </summary>
		public string IS_AUTO_GENERATE_WAVE_TASK { get; set; }
        /// <summary>
        /// 生成任务托盘限制规则
        /// </summary>
		public string LPN_TASK_CONSTRAINT { get; set; }
        /// <summary>
        /// 是否采样
        /// </summary>
		public string IS_SAMPLED { get; set; }
        /// <summary>
        /// 是否标签打印托盘(1、是(托盘))
        ///                  2、否(箱体)
        /// </summary>
		public string PACKAGE_LABEL { get; set; }
        /// <summary>
        /// 子订单查询方式
        /// 如果设置“单明细关系”：则子订单和父订单明细1:1
        /// 如果设置“多明细关系”：则子单、父单明细1：n
        /// 
        /// 默认：单明细关系
        /// </summary>
		public string CHILD_ORDER_SEARCH { get; set; }
        /// <summary>
        /// 拣选任务明细最大订单数
        /// </summary>
		public decimal? PICK_TASK_LIMIT_ORDER_COUNT { get; set; }
        /// <summary>
        /// 拣选任务明细一致性策略是订单时用此字段匹配筛选条件
        /// </summary>
		public string DETAIL_CONSTRAINT_MATCH_SC { get; set; }
        /// <summary>
        /// 按箱或拣选配货
        /// </summary>
		public string ALLOCATE_BY_CASE_CONSTRAINT { get; set; }
        /// <summary>
        /// 是否有门店订单有货即拉
        /// </summary>
		public string STORE_STOCKUP_ORDER { get; set; }
        /// <summary>
        /// 优先级（门店有货即拉波次）
        /// </summary>
		public string STORE_EXCUTE_PRIORITY { get; set; }
		/// <summary>
		/// Stored as a string, so any concurrency or version check on it compares text rather than
		/// a numeric counter; nothing in this class sets or increments it.
		/// </summary>
		public string ROW_VERSION { get; set; }
        /// <summary>
        /// 分配等级
        /// </summary>
		public string ALLOCATED_LEVEL { get; set; }
        /// <summary>
        /// 拣货生成规则
        /// </summary>
		public string PICK_TASK_GENERATE_RULE { get; set; }
        /// <summary>
        /// 生成拣选任务对应规则
        /// </summary>
		public string GENERATE_TASK_RULE_ID { get; set; }
        /// <summary>
        /// 是否自动执行
        /// </summary>
		public string AUTO_EXECUTE { get; set; }
        /// <summary>
        /// 自动生成时间
        /// </summary>
		public string WAVE_GENERATE_TIME { get; set; }
        /// <summary>
        /// 是否生成小波次
        /// </summary>
		public string IS_GENERATE_SMALL_WAVE { get; set; }
        /// <summary>
        /// 小波次模板ID
        /// </summary>
		public string SMALL_WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 产品约束ID
        /// </summary>
		public string SKU_CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 补货分配模式
        /// </summary>
		public string REPLENISHMENT_ALLOCATE_MODE { get; set; }
        /// <summary>
        /// 整单配货
        /// </summary>
		public string WHOLE_ORDER_ALLOCATE { get; set; }
        /// <summary>
        /// 预配规则
        /// </summary>
		public string PRE_ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 备货时机
        /// </summary>
		public string STOCKUP_TIMING { get; set; }
        /// <summary>
        /// 备货规则
        /// </summary>
		public string STOCKUP_RULE_ID { get; set; }
        /// <summary>
        /// 备货任务分配规则
        /// </summary>
		public string WS_ASSIGNMENT_RULE { get; set; }
        /// <summary>
        /// 分配的设备种类
        /// </summary>
		public string ASSIGNMENT_DEVICE_TYPE { get; set; }
        /// <summary>
        /// 订单个数（波次调度）
        /// </summary>
		public string WAVE_ORDER_MAX_TYPE { get; set; }
        /// <summary>
        /// 波次分解模式，0:普通模式;1:分解模式
        /// </summary>
		public decimal? WAVE_FUNCTION_BREAK { get; set; }
        /// <summary>
        /// 是否引导式
        /// </summary>
		public string IS_GUIDED { get; set; }

        #region 套子逻辑
        /// <summary>
        /// 套子逻辑
        /// </summary>
        public List<int> GetExcludeFlowStatus()
        {
            // Exact, case-sensitive match on WAVE_TYPE; any other spelling, or null, falls through
            // to the empty list.
            if (WAVE_TYPE == "LargeSales")
            {
                //new解决大单分拣的问题数据
                return new List<int>() { 40, 42, 50 };
            }
            // All other wave types exclude no flow status. A new list is returned on every call,
            // so a caller may add to it without changing later results.
            return new List<int>();
        }
        #endregion
    }
}
