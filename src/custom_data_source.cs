/*
 * Custom data source row exposed as task data through ITaskData. FROM_POSITION serves as both the
 * current and the equipment-match location, TO_POSITION as the target, LPN_CONTAINER_ID as the LPN
 * and CUSTOM_DATA_SOURCE_ID as the order ID. Case, owner, SKU and GUID are empty, while quantity
 * and line IDs are 0. IS_CREATE_DEVICE_TASK always reads Y and ignores writes, and NotMapped keeps
 * Entity Framework from mapping it to a column. Setting the device interactive task ID also sets
 * STATUS.
 */
using FENLARIA.WMS7.Model.TaskData;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>   
    /// 自定义数据源表   
    /// </summary>   
    public class custom_data_source : ITaskData
    {
        /// <summary>   
        /// 数据ID   
        /// </summary>   
        public string CUSTOM_DATA_SOURCE_ID { get; set; }
        /// <summary>   
        /// 状态：10新生成，20已下发，30已完成，40已取消   
        /// </summary>   
        public int STATUS { get; set; }
        /// <summary>   
        /// 箱ID   
        /// </summary>   
        public string LPN_CONTAINER_ID { get; set; }
        /// <summary>   
        /// 数据来源   
        /// </summary>   
        public string DATA_SOURCE { get; set; }
        /// <summary>   
        /// 源位置   
        /// </summary>   
        public string FROM_POSITION { get; set; }
        /// <summary>   
        /// 目标位置   
        /// </summary>   
        public string TO_POSITION { get; set; }
        /// <summary>   
        /// 装备编码   
        /// </summary>   
        public string EQUIPMENT_CODE { get; set; }
        /// <summary>   
        /// 装备名称   
        /// </summary>   
        public string EQUIPMENT_NAME { get; set; }
        /// <summary>   
        /// 模块   
        /// </summary>   
        public string MODULE { get; set; }
        /// <summary>   
        /// 任务类型   
        /// </summary>   
        public string TASK_TYPE { get; set; }
        /// <summary>   
        /// 装备交互任务ID   
        /// </summary>   
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        /// <summary>   
        /// 业库存头ID   
        /// </summary>   
        public string ORDER_ID { get; set; }
        /// <summary>   
        /// 自定义字段1   
        /// </summary>   
        public string DATA_SOURCE_UDF1 { get; set; }
        /// <summary>   
        /// 自定义字段2   
        /// </summary>   
        public string DATA_SOURCE_UDF2 { get; set; }
        /// <summary>   
        /// 自定义字段3   
        /// </summary>   
        public string DATA_SOURCE_UDF3 { get; set; }
        /// <summary>   
        /// 自定义字段4   
        /// </summary>   
        public string DATA_SOURCE_UDF4 { get; set; }
        /// <summary>   
        /// 自定义字段5   
        /// </summary>   
        public string DATA_SOURCE_UDF5 { get; set; }
        /// <summary>   
        /// 创建时间   
        /// </summary>   
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>   
        /// 创建人   
        /// </summary>   
        public string CREATED_BY { get; set; }
        /// <summary>   
        /// 修改时间   
        /// </summary>   
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>   
        /// 修改人   
        /// </summary>   
        public string UPDATED_BY { get; set; }
        /// <summary>   
        /// 任务生成规则(装备、搬运、计数)   
        /// </summary>   
        public string TASK_GENERATION_RULE { get; set; }

        /// <summary>   
        /// <para>是否创建搬运任务(Y:N)</para>   
        /// </summary>   
        [NotMapped]
        public string IS_CREATE_DEVICE_TASK { get { return "Y"; } set { } }

        /// <summary>
        /// Uses the row's own ID as the order ID, not the ORDER_ID field.
        /// </summary>
        public string GetOrderId()
        {
            return this.CUSTOM_DATA_SOURCE_ID;
        }

        /// <summary>
        /// Delegates to GetLoc, so equipment matching follows FROM_POSITION, and any change to
        /// GetLoc changes both.
        /// </summary>
        public string GetMatchEquipmentLoc()
        {
            return this.GetLoc();
        }

        public string GetLoc()
        {
            return this.FROM_POSITION;
        }

        public string GetToLoc()
        {
            return this.TO_POSITION;
        }

        public string GetLpnId()
        {
            return this.LPN_CONTAINER_ID;
        }

        public string GetCaseId()
        {
            return string.Empty;
        }

        public string GetOwnerId()
        {
            return string.Empty;
        }

        public string GetSkuId()
        {
            return string.Empty;
        }

        /// <summary>
        /// Returns 0, where container returns 1; this record holds no quantity.
        /// </summary>
        public decimal GetTaskQty()
        {
            return 0;
        }

        public decimal? GetDetailLineId()
        {
            return 0;
        }

        /// <summary>
        /// Returns empty rather than CUSTOM_DATA_SOURCE_ID, so for this type the GUID and the order
        /// ID differ.
        /// </summary>
        public string GetGuid()
        {
            return string.Empty;
        }

        public decimal? GetOrderLineId()
        {
            return 0;
        }

        /// <summary>
        /// Writes the ID first and then derives STATUS from it, so STATUS always reflects the
        /// latest ID passed in.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            this.DEVICE_INTERACTIVE_TASK_ID = taskId;
            // Null and empty both count as no ID, while a whitespace-only string counts as an ID.
            if (string.IsNullOrEmpty(taskId))
            {
                // With no ID given, for example null or "", STATUS becomes 20 even if it was 30
                // before, so clearing the ID moves a row back from 30 to 20.
                this.STATUS = 20;
            }
            else
            {
                // With any non-empty ID, for example "T1", STATUS becomes 30 whether it was 10, 20
                // or 40, since the prior status is not checked.
                this.STATUS = 30;
            }
        }

        /// <summary>
        /// Returns whatever SetDeviceInteractiveTaskId last stored, independent of STATUS.
        /// </summary>
        public string GetDeviceInteractiveTaskId()
        {
            return this.DEVICE_INTERACTIVE_TASK_ID;
        }
    }
}
