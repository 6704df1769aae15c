using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Replenishment template. The include and exclude strings narrow source and target stock, and
    /// the filter tables attach to it by REPLENISHMENT_TEMPLATE_ID.
    /// </summary>
    public class replenishment_template
    {
        public replenishment_template()
        {
        }

        /// <summary>
        /// 仓库编码(System Management TB)
        /// </summary>
        public String WH_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 模板编码(PK)
        /// </summary>
        public String REPLENISHMENT_TEMPLATE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 模板名称
        /// </summary>
        public String REPLENISHMENT_TEMPLATE_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 补货模式(RPTASK_001 INV_REP交易 IN_REP 入库 OUT_REP 出库 OUT_IN_REP出入订单 CNT_REP盘点 REC_REP收货 ASN_REP来货通知)
        /// </summary>
        public String REPLENISHMENT_MODE
        {
            get;
            set;
        }
        /// <summary>
        /// 执行模式(FENLARIA_WMS_SYSCODE.REPLENISHMENT_EXECUTE_MODE：SYSTEM 系统 RF RF PDA 设备 )
        /// </summary>
        public String REPLENISHMENT_EXECUTE_MODE
        {
            get;
            set;
        }
        /// <summary>
        /// 补货类型(固定拣货,动态拣货)
        /// </summary>
        public String REPLENISHMENT_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// 填充模式(直接指定库位,库位供补货使用计数,无)
        /// </summary>
        public String REPLENISHMENT_FILL_MODE
        {
            get;
            set;
        }
        /// <summary>
        /// 标准触发条件(Inv.Qty<=Max.Qty --计算水位)
        /// </summary>
        public String STD_TRIGGER_CONDITION
        {
            get;
            set;
        }
        /// <summary>
        /// 优先级(优先级由大到小)
        /// </summary>
        public Decimal? PRIORITY
        {
            get;
            set;
        }
        /// <summary>
        /// 允许生成的最大补货任务数
        /// </summary>
        public Decimal? REPLENISHMENT_MAX_COUNT
        {
            get;
            set;
        }
        /// <summary>
        /// 数量模式(FENLARIA_WMS_SYSCODE.REPLENISHMENT_BY：按商品补货  按商品大包装补货 按商品 SKU+LOT+KEYLOT补货)
        /// </summary>
        public String REPLENISHMENT_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 是否删除历史补货任务(第一次执行时删除所有历史补货任务，重复执行时将删除的是没用的补货任务)
        /// </summary>
        public String IS_DELETE_HISTORY_TASK
        {
            get;
            set;
        }
        /// <summary>
        /// 按订单生成补货
        /// </summary>
        public String IS_ORDER_REP_DEFAULT
        {
            get;
            set;
        }
        /// <summary>
        /// 启动/禁用
        /// </summary>
        public String IS_ACTIVE
        {
            get;
            set;
        }
        /// <summary>
        /// 是否推送补货至流利系统。总仓
        /// </summary>
        public String IS_PUSH_REPTASK
        {
            get;
            set;
        }
        /// <summary>
        /// 是否按批次补货(是否将执行模式为系统在生成补货单的时候就加锁执行。)
        /// </summary>
        public String IS_REPLENISHMTN_BYLOT
        {
            get;
            set;
        }
        /// <summary>
        /// 货主包含
        /// </summary>
        public String OWNER_INCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 货主排除
        /// </summary>
        public String OWNER_EXCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 商品分类包含
        /// </summary>
        public String SKU_CLASS_INCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 商品分类排除
        /// </summary>
        public String SKU_CLASS_EXCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 商品包含
        /// </summary>
        public String OWNER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品排除
        /// </summary>
        public String SKU_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 品类包含
        /// </summary>
        public String SKU_GROUP1
        {
            get;
            set;
        }
        /// <summary>
        /// 品类排除
        /// </summary>
        public String SKU_STYLE
        {
            get;
            set;
        }
        /// <summary>
        /// 播种位品类(1号播种位,2号播种位,3号播种位)
        /// </summary>
        public String SKU_SPEC
        {
            get;
            set;
        }
        /// <summary>
        /// 货位包含
        /// </summary>
        public String LOC
        {
            get;
            set;
        }
        /// <summary>
        /// 货位集合类型(播种货位等分 播种全货位 播种覆盖货位等分)
        /// </summary>
        public String LOC_GROUP
        {
            get;
            set;
        }
        /// <summary>
        /// 库位分区属性(LOC_USAGE)
        /// </summary>
        public String LOC_USAGE_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 货位ABC(LOC_ABC)
        /// </summary>
        public String LOC_ABC_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 货位类型(LOC_TYPE 播种位 备货位)
        /// </summary>
        public String LPN_TYPE_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 操作类型(FP/PP 高货位全拆  RP/LP 零货位全拆 FL/PL 高货位以托为单位 RL/LL 零货位以托为单位)
        /// </summary>
        public String LOC_HANDLING_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 货位混商品(Y N)
        /// </summary>
        public String IS_MIXSKU
        {
            get;
            set;
        }
        /// <summary>
        /// 货位混批次(Y N)
        /// </summary>
        public String IS_MIXLOT
        {
            get;
            set;
        }
        /// <summary>
        /// 库区包含
        /// </summary>
        public String ZONE_INCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 库区排除
        /// </summary>
        public String ZONE_EXCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 库组包含
        /// </summary>
        public String AREA_INCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 库组排除
        /// </summary>
        public String AREA_EXCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 订单编码(Shipping Order TB)
        /// </summary>
        public String SHIPPING_ORDER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 波次编码(WAVE ID)
        /// </summary>
        public String WAVE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 订单类型包含
        /// </summary>
        public String ORDER_TYPE_INCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 订单类型排除
        /// </summary>
        public String ORDER_TYPE_EXCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 订单状态包含
        /// </summary>
        public String ORDER_STATUS_INCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 订单状态排除
        /// </summary>
        public String ORDER_STATUS_EXCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 客户包含
        /// </summary>
        public String CUSTOMER_INCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 客户排除
        /// </summary>
        public String CUSTOMER_EXCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 承运人包含
        /// </summary>
        public String CARRIER_INCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 承运人排除
        /// </summary>
        public String CARRIER_EXCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 创建人(BASE ENTITY FILED)
        /// </summary>
        public String CREATED_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间(BASE ENTITY FILED)
        /// </summary>
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人(BASE ENTITY FILED)
        /// </summary>
        public String UPDATED_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 修改时间(BASE ENTITY FILED)
        /// </summary>
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 目标库位货位分区属性(LOC_USAGE)
        /// </summary>
        public string TO_LOC_USAGE
        {
            get;
            set;
        }
        /// <summary>
        /// 起始库位货位分区属性(LOC_USAGE)
        /// </summary>
        public string FROM_LOC_USAGE
        {
            get;
            set;
        }
        /// <summary>
        /// 目标库位
        /// </summary>
        public string TO_LOC_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// 目标库位组
        /// </summary>
        public string TO_LOC_GROUP
        {
            get;
            set;
        }

        /// <summary>
        /// 目标库区
        /// </summary>
        public string TO_ZONE
        {
            get;
            set;
        }
        /// <summary>
        /// 目标库区排除
        /// </summary>
        public string TO_ZONE_EXCEPT
        {
            get;
            set;
        }
        /// <summary>
        /// 目标库组
        /// </summary>
        public string TO_AREA
        {
            get;
            set;
        }
        /// <summary>
        /// 目标库组排除
        /// </summary>
        public string TO_AREA_EXCEPT
        {
            get;
            set;
        }
        /// <summary>
        /// 是否考虑滞销商品(Y:是;N:否)
        /// </summary>
        public string IS_CONSIDER_SLUGGISH
        {
            get;
            set;
        }
        /// <summary>
        /// 出库商品属性 出库商品分组包含
        /// </summary>
        public string SKU_CLASS_ID2_INCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商包含
        /// </summary>
        public string FROM_INV_VENDOR_ID_INCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 库区包含
        /// </summary>
        public string FROM_INV_ZONE_ID_INCLUDES
        {
            get;
            set;
        }
        /// <summary>
        /// 库组包含
        /// </summary>
        public string FROM_INV_AREA_ID_INCLUDES
        {
            get;
            set;
        }

        /// <summary>
        /// 起始库位托盘元素装载率
        /// </summary>
        [AllowNull]
        public Decimal? FROM_INV_LPN_FULL_LOADRATIO
        {
            get;
            set;
        }

        /// <summary>
        /// 起始库位分区包含
        /// </summary>
        public string FROM_INV_LOC_USAGE_INCLUDES
        {
            get;
            set;
        }

        /// <summary>
        /// 在其他补货任务中已经生成补货任务也继续生成补货任务
        /// </summary>
        public string IS_FORCE_REP
        {
            get;
            set;
        }

        /// <summary>
        /// 过滤商品状态
        /// </summary>
        public string SKU_PROPERTY
        {
            get;
            set;
        }

        /// <summary>
        /// 是否生成设备任务:Y/N
        /// </summary>
        public string IS_GENERATE_DEVICE_TASK
        {
            get;
            set;
        }
        /// <summary>
        /// 补货单编辑项
        /// </summary>
        public string REPLENISHMENT_EDIT_SETTING
        {
            get;
            set;
        }
        /// <summary>
        /// 前置条件
        /// </summary>
        public string TRACKING
        {
            get;
            set;
        }
        /// <summary>
        /// 生成条件
        /// </summary>
        public string GENERATION_CONDITIONS
        {
            get;
            set;
        }
    }
}
