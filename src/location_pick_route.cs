/*
 * Represents a pick route row and lets it be passed where ITaskData is expected. The accessors
 * return PICK_ROUTE_ID as both the order ID and the LPN ID, and fixed empty strings or zeros for
 * every other value. The three control properties marked NotMapped are excluded from mapping and
 * return constants whatever is assigned to them, so the device task ID set through
 * SetDeviceInteractiveTaskId is never kept.
 */
using FENLARIA.WMS7.Model.TaskData;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    public class location_pick_route: ITaskData
    {
        public int ID { get; set; }

        public string WH_ID
        {
            get; set;
        }

        public string PICK_ROUTE_ID { get; set; }

        public string PICK_ROUTE_NAME { get; set; }

        public string PICK_ROUTE_POSITION { get; set; }

        public string AREA_ID { get; set; }

        public string ZONE_ID { get; set; }

        public string PACKAGE_LEVEL
        {
            get; set;
        }

        public string IS_ACTIVE { get; set; }

        public string UDF1
        {
            get; set;
        }

        public string UDF2
        {
            get; set;
        }

        public string UDF3
        {
            get; set;
        }

        public string UDF4
        {
            get; set;
        }

        public string UDF5
        {
            get; set;
        }

        #region//基本信息

        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        #endregion

        /// <summary>
        /// 口墙开关状态
        /// </summary>
        public string LOC_GROUP_WH_STATUS { get; set; }

        /// <summary>
        /// 关联设备编码
        /// </summary>
        public string RELATED_EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// Uses PICK_ROUTE_ID as the order identifier; a route with a null PICK_ROUTE_ID returns
        /// null here.
        /// </summary>
        public string GetOrderId()
        {
            return PICK_ROUTE_ID;
        }

        public string GetMatchEquipmentLoc()
        {
            return string.Empty;
        }

        public string GetLoc()
        {
            return string.Empty;
        }

        public string GetToLoc()
        {
            return string.Empty;
        }

        /// <summary>
        /// Returns the same PICK_ROUTE_ID as GetOrderId, so order ID and LPN ID are always equal
        /// for this type.
        /// </summary>
        public string GetLpnId()
        {
            return PICK_ROUTE_ID;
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
        /// Always 0, since a route holds no quantity.
        /// </summary>
        public decimal GetTaskQty()
        {
            return 0;
        }

        /// <summary>
        /// Returns 0, not null, even though the return type is nullable; GetOrderLineId behaves the
        /// same way.
        /// </summary>
        public decimal? GetDetailLineId()
        {
            return 0;
        }

        public string GetGuid()
        {
            return string.Empty;
        }

        public decimal? GetOrderLineId()
        {
            return 0;
        }

        /// <summary>
        /// Drops taskId without storing it, so a later GetDeviceInteractiveTaskId still returns
        /// string.Empty.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            return;
        }

        /// <summary>
        /// Reads DEVICE_INTERACTIVE_TASK_ID, whose getter always yields string.Empty.
        /// </summary>
        public string GetDeviceInteractiveTaskId()
        {
            return DEVICE_INTERACTIVE_TASK_ID;
        }

        #region 控制属性
        /// <summary>
        /// 是否需要创建设备任务
        /// </summary>
        /// 
        [NotMapped]
        public string IS_CREATE_DEVICE_TASK
        {
            // Always returns "Y"; the empty setter lets an assignment compile while discarding the
            // value.
            get
            {
                return "Y";
            }
            set
            {

            }
        }

        /// <summary>
        /// 任务对应的设备
        /// </summary>
        /// 
        [NotMapped]
        public string EQUIPMENT_CODE
        {
            // Always string.Empty, unlike RELATED_EQUIPMENT_CODE, which is an ordinary stored
            // property.
            get
            {
                return string.Empty;
            }
            set
            {

            }
        }

        /// <summary>
        /// 设备任务ID
        /// </summary>
        /// 
        [NotMapped]
        public string DEVICE_INTERACTIVE_TASK_ID
        {
            get
            {
                return string.Empty;
            }
            set
            {

            }
        }

        #endregion

        /// <summary>
        /// 分拣路线类型
        /// </summary>
        public string PICK_ROUTE_TYPE { get; set; }

        /// <summary>
        /// 任务生成规则，为1000时自动生成任务，不为1000时不生成任务
        /// </summary>
        public string TASK_GENERATION_RULE { get; set; }

        public string TASK_TAG { get; set; }
    }
}
