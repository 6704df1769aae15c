using FENLARIA.WMS7.Model.TaskData;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (disassembly_putaway_detail)实体模型
	/// </summary>
    public class disassembly_putaway_detail : ITaskData 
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
        /// 拆卸单跟踪ID
		/// </summary>
		public decimal LINE_ID { get; set; }

		/// <summary>
        /// 状态 - 待拆卸-待拆卸;已指派-已指派;已全拣-已拣货;已取消-已取消;已结案-已结案
		/// </summary>
		public string PT_STATUS_SC { get; set; }

		/// <summary>
        /// 货主编码
		/// </summary>
		public string OWNER_ID { get; set; }

		/// <summary>
        /// 产品编码
		/// </summary>
		public string SKU_ID { get; set; }

		/// <summary>
        /// 产品名称
		/// </summary>
		public string SKU_NAME { get; set; }

		/// <summary>
        /// 已收货量
		/// </summary>
		public decimal? PUTAWAY_QTY { get; set; }

		/// <summary>
        /// 收货储位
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
        /// 收货储位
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
        /// 产品货主ID
		/// </summary>
		public string SKU_OWNER_ID { get; set; }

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

		public string GetCaseId()
        {
            return CASE_ID;
        }

        public decimal? GetDetailLineId()
        {
            return LINE_ID;
        }

        /// <summary>
        /// Returns the device task id set by SetDeviceInteractiveTaskId. It is null until a device
        /// task has been linked to this line.
        /// </summary>
        public string GetDeviceInteractiveTaskId()
        {
            return DEVICE_INTERACTIVE_TASK_ID;
        }

        /// <summary>
        /// Returns DISASSEMBLY_PICK_ID, the same value pick lines use as their GUID. Code keyed
        /// only on the GUID cannot tell a putaway line from its pick line.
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
            // Matching uses LOC, which here holds the receiving location, rather than TO_LOC.
            return GetLoc();
        }

        public string GetOrderId()
        {
            return DISASSEMBLY_ID;
        }

        public decimal? GetOrderLineId()
        {
            // Always 0 rather than null, as for pick lines; putaway lines carry no order line
            // number.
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
            // The task quantity is the putaway quantity, with null read as 0. Unlike pick lines,
            // there is no fallback to another quantity.
            return PUTAWAY_QTY.GetValueOrDefault();
        }

        public string GetToLoc()
        {
            return TO_LOC;
        }

        public void SetDeviceInteractiveTaskId(string taskId)
        {
            DEVICE_INTERACTIVE_TASK_ID = taskId;
        }
    }
}
