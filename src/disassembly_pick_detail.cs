using FENLARIA.WMS7.Model.TaskData;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (disassembly_pick_detail)实体模型
	/// </summary>
    public class disassembly_pick_detail : ITaskData
    {

        /// <summary>
        /// 组织编码
        /// </summary>
		public string WH_ID { get; set; }

		/// <summary>
        /// 拆卸单拣货ID
		/// </summary>
		public string DISASSEMBLY_PICK_ID { get; set; }

		/// <summary>
        /// 拆卸单ID
		/// </summary>
		public string DISASSEMBLY_ID { get; set; }

		/// <summary>
        /// 拆卸单跟踪ID(补充跟踪到拆卸明细的跟踪号)
		/// </summary>
		public decimal LINE_ID { get; set; }

		/// <summary>
        /// 状态 - 待拆卸-待拆卸;已指派-已指派;已全拣-已拣货;已取消-已取消;已结案-已结案
		/// </summary>
		public string DISASSEMBLY_STATUS { get; set; }

		/// <summary>
        /// 货主编码
		/// </summary>
		public string OWNER_ID { get; set; }

		/// <summary>
        /// 产品编码
		/// </summary>
		public string SKU_ID { get; set; }

		/// <summary>
        /// 产品货主ID
		/// </summary>
		public string SKU_OWNER_ID { get; set; }

		/// <summary>
        /// 产品名称
		/// </summary>
		public string SKU_NAME { get; set; }

		/// <summary>
        /// 已拣量
		/// </summary>
		public decimal? PICKED_QTY { get; set; }

		/// <summary>
        /// 已分配量
		/// </summary>
		public decimal? ALLOCATED_QTY { get; set; }

		/// <summary>
        /// 已拆卸量
		/// </summary>
		public decimal? DISASSEMBLED_QTY { get; set; }

		/// <summary>
        /// 储位
		/// </summary>
		public string LOC { get; set; }

		/// <summary>
        /// 大托盘/LPN号码
		/// </summary>
		public string LPN_ID { get; set; }

		/// <summary>
        /// 中托盘/箱号
		/// </summary>
		public string CASE_ID { get; set; }

		/// <summary>
        /// 批次号
		/// </summary>
		public string LOT { get; set; }

		/// <summary>
        /// 批号
		/// </summary>
		public string KEY_LOT { get; set; }

		/// <summary>
        /// 拆卸储位
		/// </summary>
		public string TO_LOC { get; set; }

		/// <summary>
        /// 大托盘/LPN号码
		/// </summary>
		public string TO_LPN_ID { get; set; }

		/// <summary>
        /// 中托盘/箱号
		/// </summary>
		public string TO_CASE_ID { get; set; }

		/// <summary>
        /// 创建日期
		/// </summary>
		public System.DateTime? CREATED_DATE { get; set; }

		/// <summary>
        /// 创建人
		/// </summary>
		public string CREATED_BY { get; set; }

		/// <summary>
        /// 修改日期
		/// </summary>
		public System.DateTime? UPDATED_DATE { get; set; }

		/// <summary>
        /// 修改人
		/// </summary>
		public string UPDATED_BY { get; set; }

		/// <summary>
        /// 交接状态，0未交接；1已交接
		/// </summary>
		public int? HANDOVER_STATUS_SC { get; set; }

		/// <summary>
        /// 交接人编码
		/// </summary>
		public string HANDOVER_BY { get; set; }

		/// <summary>
        /// 交接日期
		/// </summary>
		public System.DateTime? HAVDOVER_DATE { get; set; }

		/// <summary>
        /// 交接量
		/// </summary>
		public decimal? HAVDOVER_QTY { get; set; }

		/// <summary>
        /// 是否与EDI同步
		/// </summary>
		public string IS_EDI_SYNC { get; set; }

		/// <summary>
        /// UDF1
		/// </summary>
		public string DPD_UDF1 { get; set; }

		/// <summary>
        /// UDF2
		/// </summary>
		public string DPD_UDF2 { get; set; }

		/// <summary>
        /// UDF3
		/// </summary>
		public string DPD_UDF3 { get; set; }

		/// <summary>
        /// UDF4
		/// </summary>
		public string DPD_UDF4 { get; set; }

		/// <summary>
        /// UDF5
		/// </summary>
		public string DPD_UDF5 { get; set; }

		/// <summary>
        /// UDF6
		/// </summary>
		public string DPD_UDF6 { get; set; }

		/// <summary>
        /// UDF7
		/// </summary>
		public string DPD_UDF7 { get; set; }

		/// <summary>
        /// UDF8
		/// </summary>
		public string DPD_UDF8 { get; set; }

		/// <summary>
        /// UDF9
		/// </summary>
		public string DPD_UDF9 { get; set; }

		/// <summary>
        /// UDF10
		/// </summary>
		public string DPD_UDF10 { get; set; }

		/// <summary>
        /// 任务产生规则列表
		/// </summary>
		public string TASK_GENERATION_RULE { get; set; }

		/// <summary>
        /// 是否创建设备任务
		/// </summary>
		public string IS_CREATE_DEVICE_TASK { get; set; }

		/// <summary>
        /// 设备编码
		/// </summary>
		public string EQUIPMENT_CODE { get; set; }

		/// <summary>
        /// 设备交互任务id
		/// </summary>
		public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 备货任务号
        /// </summary>
        public string STOCKUP_GUID { get; set; }

        public string GetCaseId()
        {
            return CASE_ID;
        }

        public decimal? GetDetailLineId()
        {
            // LINE_ID is non-nullable, so this never returns null; a line with no tracking id set
            // yields 0.
            return LINE_ID;
        }

        public string GetDeviceInteractiveTaskId()
        {
            return DEVICE_INTERACTIVE_TASK_ID;
        }

        /// <summary>
        /// The task GUID is DISASSEMBLY_PICK_ID, so task matching keys on the pick id rather than
        /// on LINE_ID.
        /// </summary>
        public string GetGuid()
        {
            return DISASSEMBLY_PICK_ID;
        }

        public string GetLoc()
        {
            return LOC;
        }

        public string GetLpnId()
        {
            return LPN_ID;
        }

        public string GetMatchEquipmentLoc()
        {
            // Equipment is matched on the source location (LOC), not on TO_LOC.
            return GetLoc();
        }

        public string GetOrderId()
        {
            return DISASSEMBLY_ID;
        }

        public decimal? GetOrderLineId()
        {
            // Always returns 0, never null, even though the return type is nullable. Pick lines
            // carry no order line number, so callers comparing against null will not see one here.
            return default(decimal);
        }

        public string GetOwnerId()
        {
            return OWNER_ID;
        }

        public string GetSkuId()
        {
            return SKU_ID;
        }

        public decimal GetTaskQty()
        {
            // Picked quantity wins once it is above zero; otherwise the allocated quantity is the
            // task quantity. A null PICKED_QTY makes the lifted comparison false, so it falls back
            // too. Examples: picked 3, allocated 5 gives 3; picked 0 or null, allocated 5 gives 5;
            // both null gives 0.
            return PICKED_QTY > 0 ? PICKED_QTY.GetValueOrDefault() : ALLOCATED_QTY.GetValueOrDefault();
        }

        public string GetToLoc()
        {
            return TO_LOC;
        }

        /// <summary>
        /// Writes back the device task created for this line. It only sets the field here; nothing
        /// is saved until the entity is persisted.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            DEVICE_INTERACTIVE_TASK_ID = taskId;
        }
    }
}
