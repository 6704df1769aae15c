using Quantum.FrameWorkCore.Utility;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Replenishment task row. It is also the task payload handed to task and workbench handling
    /// through the two interfaces, so the getters below decide what those callers see.
    /// </summary>
    public class replenishment:TaskData.ITaskData, WorkbenchTaskData.IWorkbenchTaskData
    {

        /// <summary>
        /// Only EQUIPMENT_CODE gets a value here. Every other string property of a new instance
        /// starts as null.
        /// </summary>
        public replenishment()
        {
            // A new task starts with an empty equipment code rather than null. Readers of a fresh
            // instance can compare it without a null check.
            this.EQUIPMENT_CODE = string.Empty;
        }

        #region 实体属性

        /// <summary>
        /// 仓库编码(System Management TB)
        /// </summary>		
		public String WH_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 补货任务号(Replenishment PK)
        /// </summary>		
		public String REPLENISHMENT_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 补货任务流水号(Replenishment PK)
        /// </summary>		
		public String REPLENISHMENT_IDENTITY
        {
            get;
            set;
        }
        /// <summary>
        /// 优先级
        /// </summary>		
		public Decimal? PRIPRITY
        {
            // Nullable, so a task can exist with no priority set.
            get;
            set;
        }
        /// <summary>
        /// 模板编码(Replenishment Template TB)
        /// </summary>		
		public String REPLENISHMENT_TEMPLATE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 模板名称(Replenishment Template TB)
        /// </summary>		
		public String REPLENISHMENT_TEMPLATE_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 补货模式(Sys code: RPTASK_001 INV_REP交易 IN_REP 入库 OUT_REP 出库 OUT_IN_REP出入订单 CNT_REP盘点 REC_REP收货 ASN_REP来货通知)
        /// </summary>		
		public String REPLENISHMENT_MODE
        {
            get;
            set;
        }
        /// <summary>
        /// 执行模式(Sys code: REPLENISHMENT_EXECUTE_MODE SYSTEM 系统 RF RF DEVICE 设备)
        /// </summary>		
		public String REPLENISHMENT_EXECUTE_MODE
        {
            get;
            set;
        }
        /// <summary>
        /// 补货状态(SYSCODE：REPLENISHMENT_STATUS_SC)
        /// </summary>		
		public String REPLENISHMENT_STATUS_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 补货类型(Sys code: REPLENISHMENT_TYPE FIX 固定拣货 DYM 动态拣货)
        /// </summary>		
		public String REPLENISHMENT_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// 是否推补货
        /// </summary>		
		public String IS_PUSH_REPTASK
        {
            get;
            set;
        }
        /// <summary>
        /// 移库单编码(Move TB)
        /// </summary>		
		public String MOVE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 货主编码(Account TB)
        /// </summary>		
		public String OWNER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品编码(SKU TB)
        /// </summary>		
		public String SKU_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品名称(SKU TB)
        /// </summary>		
		public String SKU_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 任务数量
        /// </summary>		
		public Decimal? REP_TASK_QTY
        {
            // Planned quantity for the task. GetTaskQty reads this field and turns null into 0.
            get;
            set;
        }
        /// <summary>
        /// 实际数量
        /// </summary>		
		public Decimal? REP_QTY
        {
            // Actual quantity, kept apart from the planned and confirmed quantities. The three can
            // differ on the same task.
            get;
            set;
        }
        /// <summary>
        /// 确认数量
        /// </summary>		
		public Decimal? REP_CONFIRM_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 包装编码(SKU Alt UOM TB)
        /// </summary>		
		public String PACK_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 计量单位(Sys uom TB)
        /// </summary>		
		public String UOM_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 最小计量单位(Sys uom TB)
        /// </summary>		
		public String EA_UOM_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 包装数量(SKU Alt UOM TB)
        /// </summary>		
		public Decimal? PACK_QTY
        {
            // Nullable, so code that multiplies by the pack quantity must handle a missing value
            // itself.
            get;
            set;
        }
        /// <summary>
        /// 起始库位(Location TB)
        /// </summary>		
		public String FROM_LOC
        {
            get;
            set;
        }
        /// <summary>
        /// 起始托盘号(LPN TB)
        /// </summary>		
		public String FROM_LPN_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 起始箱号(SKU CASE TB)
        /// </summary>		
		public String FROM_CASE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 起始批次属性(Inventory TB)
        /// </summary>		
		public String FROM_LOT
        {
            get;
            set;
        }
        /// <summary>
        /// 起始关键批次(SKU Keylot TB)
        /// </summary>		
		public String FROM_KEY_LOT
        {
            get;
            set;
        }
        /// <summary>
        /// 目标库位(Location TB)
        /// </summary>		
		public String TO_LOC
        {
            get;
            set;
        }
        /// <summary>
        /// 目标托盘号(LPN TB)
        /// </summary>		
		public String TO_LPN_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 目标箱号(SKU CASE TB)
        /// </summary>		
		public String TO_CASE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 目标批次属性(Inventory TB)
        /// </summary>		
		public String TO_LOT
        {
            get;
            set;
        }
        /// <summary>
        /// 目标关键批次(SKU Keylot TB)
        /// </summary>		
		public String TO_KEY_LOT
        {
            get;
            set;
        }
        /// <summary>
        /// 中转库位(Location TB)
        /// </summary>		
		public String TRANSIT_LOC
        {
            get;
            set;
        }
        /// <summary>
        /// 是否已打印
        /// </summary>		
		public String IS_PRINT
        {
            get;
            set;
        }
        /// <summary>
        /// 打印人
        /// </summary>		
		public String PRINT_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 打印时间
        /// </summary>		
		public DateTime? PRINT_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 分配人
        /// </summary>		
		public String ASSIGN_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 分配时间
        /// </summary>		
		public DateTime? ASSIGN_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 补货下达时间
        /// </summary>		
		public DateTime? REQUEST_REP_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 执行人
        /// </summary>		
		public String EXECUTE_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 执行时间
        /// </summary>		
		public DateTime? EXECUTE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT001(Inventory TB)
        /// </summary>		
		public String LOT_ATTR01
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT002(Inventory TB)
        /// </summary>		
		public String LOT_ATTR02
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT003(Inventory TB)
        /// </summary>		
		public String LOT_ATTR03
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT004(Inventory TB)
        /// </summary>		
		public String LOT_ATTR04
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT005(Inventory TB)
        /// </summary>		
		public String LOT_ATTR05
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT006(Inventory TB)
        /// </summary>		
		public String LOT_ATTR06
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT007(Inventory TB)
        /// </summary>		
		public String LOT_ATTR07
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT008(Inventory TB)
        /// </summary>		
		public String LOT_ATTR08
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT009(Inventory TB)
        /// </summary>		
		public String LOT_ATTR09
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT010(Inventory TB)
        /// </summary>		
		public String LOT_ATTR10
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT011(Inventory TB)
        /// </summary>		
		public String LOT_ATTR11
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT012(Inventory TB)
        /// </summary>		
		public String LOT_ATTR12
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT013(Inventory TB)
        /// </summary>		
		public String LOT_ATTR13
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT014(Inventory TB)
        /// </summary>		
		public String LOT_ATTR14
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT015(Inventory TB)
        /// </summary>		
		public String LOT_ATTR15
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT016(Inventory TB)
        /// </summary>		
		public String LOT_ATTR16
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT017(Inventory TB)
        /// </summary>		
		public String LOT_ATTR17
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT018(Inventory TB)
        /// </summary>		
		public String LOT_ATTR18
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT019(Inventory TB)
        /// </summary>		
		public String LOT_ATTR19
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT020(Inventory TB)
        /// </summary>		
		public String LOT_ATTR20
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT021(Inventory TB)
        /// </summary>		
		public String LOT_ATTR21
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT022(Inventory TB)
        /// </summary>		
		public String LOT_ATTR22
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT023(Inventory TB)
        /// </summary>		
		public String LOT_ATTR23
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT024(Inventory TB)
        /// </summary>		
		public String LOT_ATTR24
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT025(Inventory TB)
        /// </summary>		
		public String LOT_ATTR25
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT026(Inventory TB)
        /// </summary>		
		public DateTime? LOT_ATTR26
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT027(Inventory TB)
        /// </summary>		
		public DateTime? LOT_ATTR27
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT028(Inventory TB)
        /// </summary>		
		[AllowNull]
		public Decimal? LOT_ATTR28
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT029(Inventory TB)
        /// </summary>		
		[AllowNull]
		public Decimal? LOT_ATTR29
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性_LOTATT030(Inventory TB)
        /// </summary>		
		[AllowNull]
		public Decimal? LOT_ATTR30
        {
            get;
            set;
        }
        /// <summary>
        /// 工厂编码(System Management TB)
        /// </summary>		
		public String FACTORY_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 仓库编码(Inventory TB)
        /// </summary>		
		public String STORAGE_LOCATION
        {
            get;
            set;
        }
        /// <summary>
        /// 商品状态(SKU  TB)
        /// </summary>		
		public String SKU_PROPERTY
        {
            get;
            set;
        }
        /// <summary>
        /// 外部批次(INBOUND ASN DETAIL TB)
        /// </summary>		
		public String EXTERNAL_LOT
        {
            get;
            set;
        }
        /// <summary>
        /// 生产日期(Inventory TB)
        /// </summary>		
		public DateTime? PRODUCE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 收货日期(Inventory TB)
        /// </summary>		
		public DateTime? RECEIPT_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 过期日期(Inventory TB)
        /// </summary>		
		public DateTime? EXPIRE_DATE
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
        /// 外部发运单号(Outbound Shipping Order TB)
        /// </summary>		
		[DataMember]
		public String SHIPPING_ORDER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 外部发运单行号(Outbound Shipping Order TB)
        /// </summary>		
		[DataMember]
		public Decimal? ORDER_LINE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 外部波次号(Outbound Shipping Order TB)
        /// </summary>		
		[DataMember]
		public String WAVE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 货类编码(Account TB)
        /// </summary>		
		public String SKU_OWNER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 操作设备类型(SYSCODE：OPERATION_DEVICE_TYPE)
        /// </summary>		
		public String OPERATION_DEVICE_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// 是否已经同步INV扣库存(Y:已经同步 N:未同步)
        /// </summary>		
		public String IS_SYNC_UPD
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义字段1
        /// </summary>		
		public String REP_UDF1
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义字段2
        /// </summary>		
		public String REP_UDF2
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义字段3
        /// </summary>		
		public String REP_UDF3
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义字段4
        /// </summary>		
		public String REP_UDF4
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义字段5
        /// </summary>		
		public String REP_UDF5
        {
            get;
            set;
        }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string EQUIPMENT_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// 设备交互任务
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 是否生成设备任务,Y:是;N:否,默认N
        /// </summary>
        public string IS_CREATE_DEVICE_TASK
        {
            get;
            set;
        }

        /// <summary>
        /// 初始批次
        /// </summary>
		public String ORIGINAL_LOT
        {
            get;
            set;
        }

        /// <summary>
        /// 补货任务合并号(用于机械手合并补货搬运单。如果为空则不处理，如果不为空则推给机械手时共用此ID，那么前端只会显示合并搬运)
        /// </summary>		
        [DataMember]
        public String REPLENISH_MERGE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 原补货任务号。加锁补货对象商品拆分补货任务时记录原补货对象商品的任务编码
        /// </summary>		
        [DataMember]
        public string ORIGINAL_REPLENISHMENT_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 补货任务执行失败后错误类型(FENLARIA_WMS_SYSCODE.ERROR_CODE)
        /// </summary>		
        [DataMember]
        public string ERROR_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// 原补货任务起始托盘号。加锁补货对象商品拆分补货任务时记录原补货对象商品的起始托盘号
        /// </summary>		
        [DataMember]
        public string ORIGINAL_FROM_LPN_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 原补货任务目的库位。补货任务执行失败后，重新生成补货任务后记录原始补货任务的目的库位
        /// </summary>		
        [DataMember]
        public String ORIGINAL_TO_LOC
        {
            get;
            set;
        }

        /// <summary>
        /// 多拉库存状态(FENLARIA_WMS_SYSCODE.EXCESS_STOCKUP_STATUS)
        /// </summary>		
        [DataMember]
        public string EXCESS_STOCKUP_STATUS_SC
        {
            get;
            set;
        }

        /// <summary>
        /// 多拉库存数量
        /// </summary>		
        [DataMember]
        public decimal? EXCESS_STOCKUP_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// 多拉库存主任务目标库位
        /// </summary>		
        [DataMember]
        public String TO_LOC_PLACEHOLDER
        {
            get;
            set;
        }
        /// <summary>
        /// 下架周转箱与货位是不是有不同
        /// </summary>		
        [DataMember]
        public String STOCKUP_DIFFERENT_FIELD
        {
            get;
            set;
        }

        /// <summary>
        /// 补货任务生成规则(REPLENISHMENT_TASK_GENERATION_RULE)
        /// </summary>		
        [DataMember]
        public string TASK_GENERATION_RULE
        {
            get;
            set;
        }
        #endregion



        #region ITaskData

        /// <summary>
        /// The task number acts as the order id. No separate order header is involved.
        /// </summary>
        public string GetOrderId()
        {
            return this.REPLENISHMENT_ID;
        }

        /// <summary>
        /// Equipment matching uses the source location through GetLoc. Changing GetLoc also changes
        /// which equipment is matched.
        /// </summary>
        public string GetMatchEquipmentLoc()
        {
            return this.GetLoc();
        }

        /// <summary>
        /// The "location" of a replenishment task is where stock is taken from, that is FROM_LOC,
        /// not the destination.
        /// </summary>
        public string GetLoc()
        {
            return this.FROM_LOC;
        }

        public string GetToLoc()
        {
            return this.TO_LOC;
        }

        /// <summary>
        /// Returns the source pallet, matching GetLoc's use of the source side.
        /// </summary>
        public string GetLpnId()
        {
            return this.FROM_LPN_ID;
        }

        /// <summary>
        /// Also comes from the source side, for the same reason as GetLpnId.
        /// </summary>
        public string GetCaseId()
        {
            return this.FROM_CASE_ID;
        }

        /// <summary>
        /// 返回货主
        /// </summary>
        /// <returns></returns>
        public string GetOwnerId()
        {
            return this.OWNER_ID;
        }

        /// <summary>
        /// 任务明细的商品编码
        /// </summary>
        /// <returns></returns>
        public string GetSkuId()
        {
            return this.SKU_ID;
        }

        /// <summary>
        /// 返回任务明细下架数量
        /// </summary>
        /// <returns></returns>
        public decimal GetTaskQty()
        {
            return this.REP_TASK_QTY.GetValueOrDefault();
        }

        /// <summary>
        /// A replenishment task has no detail lines. The result is always 0, never null, even
        /// though the type is nullable.
        /// </summary>
        public decimal? GetDetailLineId()
        {
            return 0.0M;
        }

        /// <summary>
        /// Returns the same value as GetOrderId, so the task number must be unique for both uses.
        /// </summary>
        public string GetGuid()
        {
            return this.REPLENISHMENT_ID;
        }

        /// <summary>
        /// Always 0 for the same reason as GetDetailLineId. Do not use ORDER_LINE_ID here, because
        /// that holds the shipping order's line.
        /// </summary>
        public decimal? GetOrderLineId()
        {
            return 0.0M;
        }

        /// <summary>
        /// 设置任务交互任务
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            DEVICE_INTERACTIVE_TASK_ID = taskId;
        }

        public string GetDeviceInteractiveTaskId()
        {
            return DEVICE_INTERACTIVE_TASK_ID;
        }

        #endregion
        public string WORKBENCH
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Marked Serializable, and each field also carries DataMember.
    /// </summary>
    [Serializable]
    public class replenishmentInv
    {

        /// <summary>
        /// 货主
        /// </summary>		
        [DataMember]
        public String OWNER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品ID
        /// </summary>		
        [DataMember]
        public String SKU_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品名称
        /// </summary>		
        [DataMember]
        public String SKU_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 商品名称2
        /// </summary>		
        [DataMember]
        public String SKU_NAME2
        {
            get;
            set;
        }
        /// <summary>
        /// 批属性
        /// </summary>		
        [DataMember]
        public String LOT
        {
            get;
            set;
        }
        /// <summary>
        /// 关键批属性
        /// </summary>		
        [DataMember]
        public String KEY_LOT
        {
            get;
            set;
        }
        /// <summary>
        /// 库位
        /// </summary>		
        [DataMember]
        public String LOC
        {
            get;
            set;
        }
        /// <summary>
        /// 托盘号
        /// </summary>		
        [DataMember]
        public String LPN_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 箱号
        /// </summary>		
        [DataMember]
        public String CASE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 库存量
        /// </summary>		
        [DataMember]
        public Decimal? AVAILABLE_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 在手库存
        /// </summary>		
        [DataMember]
        public Decimal INV_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 分配量
        /// </summary>		
        [DataMember]
        public Decimal ALLOCATED_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 已拣量
        /// </summary>		
        [DataMember]
        public Decimal PICKED_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 已上架量
        /// </summary>		
        [DataMember]
        public Decimal? PUTAWAY_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 冻结量
        /// </summary>		
        [DataMember]
        public Decimal HOLD_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 发运单号
        /// </summary>		
        [DataMember]
        public String SHIPPING_ORDER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 发运单行号
        /// </summary>		
        [DataMember]
        public Decimal? ORDER_LINE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 波次号
        /// </summary>		
        [DataMember]
        public String WAVE_ID
        {
            get;
            set;
        }
    }
}
