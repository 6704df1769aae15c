/*
 * Container master record that also serves as task data by implementing ITaskData. GetGuid,
 * GetLpnId and GetOrderId all return CONTAINER_ID, and GetLoc and GetMatchEquipmentLoc both return
 * CONTAINER_LOCATION. Values the container does not hold come back as constants: empty strings for
 * case, owner, SKU and target location, 0 for line IDs, and 1 for quantity.
 * SetDeviceInteractiveTaskId is the only method that changes state, and it changes only
 * DEVICE_INTERACTIVE_TASK_ID.
 */
using FENLARIA.WMS7.Model.TaskData;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class container : ITaskData
    {
        public string WH_ID { get; set; }
        public string CONTAINER_ID { get; set; }
        public string CONTAINER_TYPE { get; set; }
        public string CONTAINER_LOAD_STATUS_SC { get; set; }
        public string CONTAINER_USE_STATUS_SC { get; set; }
        public string CONTAINER_MATERIAL_SC { get; set; }
        public decimal? CONTAINER_REPAIR_TIMES { get; set; }
        public decimal? CONTAINER_CYCLED_TIMES { get; set; }
        public decimal? CONTAINER_MAXS_CYCLE_TIMES { get; set; }
        public DateTime? CONTAINER_EXPIRE_DATE { get; set; }
        public string CONTAINER_LOCATION { get; set; }
        public decimal? CONTAINER_LENGTH { get; set; }
        public decimal? CONTAINER_WIDTH { get; set; }
        public decimal? CONTAINER_HEIGHT { get; set; }
        public decimal? CONTAINER_VOLUME { get; set; }
        public decimal? CONTAINER_WEIGHT_LIMIT { get; set; }
        public decimal? CONTAINER_VOLUME_LIMIT { get; set; }
        public decimal? CONTAINER_DIAMETER { get; set; }
        public decimal? CONTAINER_AREA { get; set; }
        public string CONTAINER_SHAPE { get; set; }
        public string CONTAINER_UDF1 { get; set; }
        public string CONTAINER_UDF2 { get; set; }
        public string CONTAINER_UDF3 { get; set; }
        public string CONTAINER_UDF4 { get; set; }
        public string CONTAINER_UDF5 { get; set; }
        public string CONTAINER_UDF6 { get; set; }
        public string CONTAINER_UDF7 { get; set; }
        public string CONTAINER_UDF8 { get; set; }
        public string CONTAINER_UDF9 { get; set; }
        public string CONTAINER_UDF10 { get; set; }
        public string CONTAINER_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string TASK_GENERATION_RULE { get; set; }

        #region 装备相关
        /// <summary>
        /// IS_CREATE_DEVICE_TASK is a stored, writable string here, whereas custom_data_source
        /// always reads Y for it.
        /// </summary>
        public string IS_CREATE_DEVICE_TASK { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        public string TASK_TAG { get; set; }
        #endregion


        public string GetCaseId()
        {
            return string.Empty;
        }

        /// <summary>
        /// Returns 0, not null, so callers see a line ID of zero rather than a missing one;
        /// GetOrderLineId does the same.
        /// </summary>
        public decimal? GetDetailLineId()
        {
            return 0;
        }

        public string GetDeviceInteractiveTaskId()
        {
            return this.DEVICE_INTERACTIVE_TASK_ID;
        }

        /// <summary>
        /// The GUID, LPN and order ID getters all read CONTAINER_ID, so the three always agree, and
        /// changing CONTAINER_ID changes all of them.
        /// </summary>
        public string GetGuid()
        {
            return this.CONTAINER_ID;
        }

        public string GetLoc()
        {
            return this.CONTAINER_LOCATION;
        }

        public string GetLpnId()
        {
            return this.CONTAINER_ID;
        }

        /// <summary>
        /// Reads the same field as GetLoc, so equipment matching uses the container's current
        /// location.
        /// </summary>
        public string GetMatchEquipmentLoc()
        {
            return this.CONTAINER_LOCATION;
        }

        public string GetOrderId()
        {
            return this.CONTAINER_ID;
        }

        public decimal? GetOrderLineId()
        {
            return 0;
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
        /// The quantity is fixed at 1 per container and does not depend on any field.
        /// </summary>
        public decimal GetTaskQty()
        {
            return 1;
        }

        /// <summary>
        /// The container holds no destination, so the target location is always empty.
        /// </summary>
        public string GetToLoc()
        {
            return string.Empty;
        }

        /// <summary>
        /// Only writes the ID; GetDeviceInteractiveTaskId returns it unchanged, and no other field
        /// is touched.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            this.DEVICE_INTERACTIVE_TASK_ID = taskId;
        }

    }
}
