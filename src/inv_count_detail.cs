/*
 * Holds one line of an inventory count order: warehouse, owner, SKU, location, pallet, case, lot
 * attributes, book, counted and difference quantities, assignment and audit fields. It also
 * carries the Get/Set methods at the end of the class, which serve code that handles it as an
 * ITaskData. Those methods only read or write stored fields, with a few substitutions: a null
 * pallet or case id becomes "N/A", a null original quantity becomes 0, and the destination
 * location is always null. EQUIPMENT_CODE is the only property set at construction. The inv_count
 * property holds the related inv_count object.
 */
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.TaskData;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_count_detail : ITaskData
    {
        /// <summary>
        /// EQUIPMENT_CODE is the only property given a starting value, so on a fresh instance it
        /// reads as an empty string while every other string property reads as null.
        /// </summary>
        public inv_count_detail()
        {
            EQUIPMENT_CODE = string.Empty;
        }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 盘点单编号
        /// </summary>
        public string INVCOUNT_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 盘点单状态
        /// </summary>
        public int INVCOUNT_STATUS_SC { get; set; }

        /// <summary>
        /// GetGuid returns this value, so whatever is stored here is what ITaskData callers receive
        /// as the guid of this line.
        /// </summary>
        public string INVCOUNT_DETAIL_TYPE { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string LOT { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal? INV_QTY { get; set; }

        /// <summary>
        /// 盘点数量
        /// </summary>
        public decimal? COUNT_QTY { get; set; }

        /// <summary>
        /// 差异数量
        /// </summary>
        public decimal? DIFF_QTY { get; set; }

        /// <summary>
        /// 可用数量
        /// </summary>
        public decimal? AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 库存件数
        /// </summary>
        public decimal? INV_CASE_QTY { get; set; }

        /// <summary>
        /// 箱级盘点件数
        /// </summary>
        public decimal? CASE_LEVEL_QTY { get; set; }

        /// <summary>
        /// 盘点件数
        /// </summary>
        public decimal? COUNT_CASE_QTY { get; set; }

        /// <summary>
        /// 调整件数
        /// </summary>
        public decimal? ADJ_CASE_QTY { get; set; }

        /// <summary>
        /// 获取任务标识
        /// </summary>
        public string IS_GET_TASK { get; set; }

        /// <summary>
        /// 获取人员
        /// </summary>
        public string GET_BY { get; set; }

        /// <summary>
        /// 获取日期
        /// </summary>
        public DateTime? GET_DATE { get; set; }

        /// <summary>
        /// 指定人员
        /// </summary>
        public string ASSIGN_BY { get; set; }

        /// <summary>
        /// 指定时间
        /// </summary>
        public DateTime? ASSIGN_DATE { get; set; }

        /// <summary>
        /// 要求盘点时间
        /// </summary>
        public DateTime? REQUIRED_INVCOUNT_DATE { get; set; }

        /// <summary>
        /// 包装编号
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位编号
        /// </summary>
        public string UOM_ID { get; set; }

        /// <summary>
        /// EA单位编号
        /// </summary>
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装率
        /// </summary>
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 盘点人员
        /// </summary>
        public string COUNTED_BY { get; set; }

        /// <summary>
        /// 盘点时间
        /// </summary>
        public DateTime? COUNTED_DATE { get; set; }

        /// <summary>
        /// 是否有差异
        /// </summary>
        public string IS_DIFF { get; set; }

        /// <summary>
        /// 是否新增明细
        /// </summary>
        public string IS_ADD { get; set; }

        /// <summary>
        /// 是否盈亏作业
        /// </summary>
        public string IS_WITHOUT_OVERAGE { get; set; }

        /// <summary>
        /// 入库单编号
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单行号
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 供应批次
        /// </summary>
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储地点
        /// </summary>
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates, and
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals. inv_count_serial uses the same layout,
        /// so each attribute has the same type in both classes.
        /// </summary>
        public string LOT_ATTR01 { get; set; }

        public string LOT_ATTR02 { get; set; }

        public string LOT_ATTR03 { get; set; }

        public string LOT_ATTR04 { get; set; }

        public string LOT_ATTR05 { get; set; }

        public string LOT_ATTR06 { get; set; }

        public string LOT_ATTR07 { get; set; }

        public string LOT_ATTR08 { get; set; }

        public string LOT_ATTR09 { get; set; }

        public string LOT_ATTR10 { get; set; }

        public string LOT_ATTR11 { get; set; }

        public string LOT_ATTR12 { get; set; }

        public string LOT_ATTR13 { get; set; }

        public string LOT_ATTR14 { get; set; }

        public string LOT_ATTR15 { get; set; }

        public string LOT_ATTR16 { get; set; }

        public string LOT_ATTR17 { get; set; }

        public string LOT_ATTR18 { get; set; }

        public string LOT_ATTR19 { get; set; }

        public string LOT_ATTR20 { get; set; }

        public string LOT_ATTR21 { get; set; }

        public string LOT_ATTR22 { get; set; }

        public string LOT_ATTR23 { get; set; }

        public string LOT_ATTR24 { get; set; }

        public string LOT_ATTR25 { get; set; }

        public DateTime? LOT_ATTR26 { get; set; }

        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// In this class only LOT_ATTR28 to LOT_ATTR30 carry the AllowNull attribute; the string
        /// and date lot attributes do not.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 创建人员
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人员
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Kept separately from OWNER_ID. GetOwnerId returns OWNER_ID, so a value placed only here
        /// is not seen through that method.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        public string B_UDF1 { get; set; }

        //lazy
        public virtual inv_count inv_count { get; set; }

        public string IC_DUDF1 { get; set; }

        public string IC_DUDF2 { get; set; }

        public string IC_DUDF3 { get; set; }

        public string IC_DUDF4 { get; set; }

        public string IC_DUDF5 { get; set; }

        public string IC_DUDF6 { get; set; }

        public string IC_DUDF7 { get; set; }

        public string IC_DUDF8 { get; set; }

        public string IC_DUDF9 { get; set; }

        public string IC_DUDF10 { get; set; }

        public string IC_REMARK { get; set; }

        public string INV_COUNT_DIFF_REASON { get; set; }

        /// <summary>
        /// 任务ID
        /// </summary>
        public string INVCOUNT_TASK_ID { get; set; }

        /// <summary>
        /// 原始库存数量
        /// </summary>
        public decimal? ORIGINAL_INV_QTY { get; set; }


        /// <summary>
        /// Paired with TASK_ASSIGN_RULE_LINE_ID further down; this class stores both without
        /// checking that they match.
        /// </summary>
        public string TASK_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// 是否单独生成设备任务
        /// </summary>
        public string IS_CREATE_DEVICE_TASK { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 设备交互任务创建失败记录ID
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 是否随机箱拣货
        /// </summary>
        public string IS_GENERATED_REC { get; set; }

        /// <summary>
        /// 子规则行号
        /// </summary>
        public decimal? TASK_ASSIGN_RULE_LINE_ID { get; set; }

        /// <summary>
        /// 任务生成规则
        /// </summary>
        public string TASK_GENERATION_RULE { get; set; }


        /// <summary>
        /// Together with GetOrderLineId, this gives the pair INVCOUNT_ID and LINE_ID as the order
        /// and line of this count detail.
        /// </summary>
        public string GetOrderId()
        {
            return INVCOUNT_ID;
        }

        /// <summary>
        /// 获取匹配设备的库位编码
        /// </summary>
        /// <returns></returns>
        public string GetMatchEquipmentLoc()
        {
            // Delegates to GetLoc, so device matching and plain location lookup return the same
            // LOC value; changing GetLoc changes both.
            return GetLoc();
        }

        public string GetLoc()
        {
            return LOC;
        }

        public string GetToLoc()
        {
            // A count line has no destination location, so this returns null whatever the other
            // fields hold.
            return null;
        }

        public string GetLpnId()
        {
            // Only null is replaced: LPN_ID null gives "N/A", "P001" gives "P001", and an empty
            // string is returned unchanged.
            return LPN_ID ?? "N/A";
        }

        /// <summary>
        /// Same substitution as GetLpnId: a null CASE_ID comes back as "N/A", and any other value
        /// comes back unchanged.
        /// </summary>
        public string GetCaseId()
        {
            return CASE_ID ?? "N/A";
        }

        public string GetOwnerId()
        {
            return OWNER_ID;
        }

        public string GetSkuId()
        {
            return SKU_ID;
        }

        /// <summary>
        /// The task quantity comes from ORIGINAL_INV_QTY, not INV_QTY or COUNT_QTY. With
        /// ORIGINAL_INV_QTY null and INV_QTY 8 it returns 0; with ORIGINAL_INV_QTY 12.5 it returns
        /// 12.5.
        /// </summary>
        public decimal GetTaskQty()
        {
            return ORIGINAL_INV_QTY ?? 0;
        }

        public decimal? GetDetailLineId()
        {
            // LINE_ID is a non-nullable decimal, so the nullable result is never null.
            return LINE_ID;
        }

        public string GetGuid()
        {
            return INVCOUNT_DETAIL_TYPE;
        }

        public decimal? GetOrderLineId()
        {
            // Returns the same LINE_ID as GetDetailLineId, so the detail line number and the order
            // line number are always equal here.
            return LINE_ID;
        }

        public void SetDeviceInteractiveTaskId(string taskId)
        {
            // Only stores the id; nothing is validated, and null is accepted.
            // GetDeviceInteractiveTaskId below reads back the same field.
            DEVICE_INTERACTIVE_TASK_ID = taskId;
        }

        public string GetDeviceInteractiveTaskId()
        {
            return DEVICE_INTERACTIVE_TASK_ID;
        }
    }
}
