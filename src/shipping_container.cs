using System;

using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.Model.TaskData;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 集货容器加工单头
    /// </summary>
    public class shipping_container : ITaskData
    {
        /// <summary>
        /// Desc:仓库代码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WH_ID { get; set; }

        /// <summary>
        /// Desc:集货容器号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// Desc:单据状态 WMS002.001.204 新建，003 拣货中 自动化运行识别，006拣货完成， 044 已装车，005 出货完成
        /// Default:1
        /// Nullable:True
        /// </summary>           
        public int? STATUS { get; set; }

        /// <summary>
        /// Desc:集货总量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? TOTAL_QTY { get; set; }

        /// <summary>
        /// Desc:箱总量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? TOTAL_CASE_QTY { get; set; }

        /// <summary>
        /// Desc:整卡总量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? WHOLE_CASE_QTY { get; set; }

        /// <summary>
        /// Desc:混卡数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? MIXED_CASE_QTY { get; set; }
        /// <summary>
        /// Desc:客户代码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// Desc:客户名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// Desc:出车编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOAD_ID { get; set; }

        /// <summary>
        /// Desc:集货容器创建模式
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CONTAINER_CREATION_MODE { get; set; }

        /// <summary>
        /// Desc:总净重
        /// Default:0
        /// Nullable:True
        /// </summary>           
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// Desc:总毛重
        /// Default:0
        /// Nullable:True
        /// </summary>           
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// Desc:总体积
        /// Default:0
        /// Nullable:True
        /// </summary>           
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段1
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF1 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段2
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF2 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段3
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF3 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段4
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF4 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段5
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF5 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段6
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF6 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段7
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF7 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段8
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF8 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段9
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF9 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段10
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF10 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段11
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF11 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段12
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF12 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段13
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF13 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段14
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF14 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段15
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF15 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段16
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF16 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段17
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF17 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段18
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF18 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段19
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF19 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段20
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_UDF20 { get; set; }

        /// <summary>
        /// Desc:集货容器备注
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_REMARK { get; set; }

        /// <summary>
        /// Desc:是否有效
        /// Default:1
        /// Nullable:True
        /// </summary>           
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Desc:建立人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Desc:建立时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Desc:修改人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Desc:修改时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Desc:打印记录
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// Desc:集货容器重量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? CONTAINER_WGT { get; set; }

        /// <summary>
        /// Desc:同步EDI状态
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// Desc:同步EDI状态
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_EDI_SYNC_FLAG { get; set; }

        /// <summary>
        /// Desc:CONTAINER_BINDING_TYPE
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CONTAINER_BINDING_TYPE { get; set; }

        /// <summary>
        /// Desc:收敛点
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// Desc:TRANSACTION_ID
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// Desc:拣选区域
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string PICK_AREA { get; set; }

        /// <summary>
        /// Desc:拣选方式
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string PICK_MODE { get; set; }

        /// <summary>
        /// Desc:Length
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// Desc:Width
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// Desc:Height
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// Desc:IS_ORDER_LOAD
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_ORDER_LOAD { get; set; }

        /// <summary>
        /// Desc:抽检集货容器ID
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SAMPLING_CONTAINER_ID { get; set; }

        /// <summary>
        /// Desc:LOC_CONVERGE_STATUS
        /// Default:0
        /// Nullable:True
        /// </summary>           
        public decimal? LOC_CONVERGE_STATUS { get; set; }

        /// <summary>
        /// Desc:CONVERGE_BY
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CONVERGE_BY { get; set; }

        /// <summary>
        /// Desc:CONVERGE_DATE
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? CONVERGE_DATE { get; set; }

        /// <summary>
        /// Desc:SORTING_PORT
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SORTING_PORT { get; set; }

        /// <summary>
        /// Desc:LOC_CONVERGE_TASK_ID
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOC_CONVERGE_TASK_ID { get; set; }

        /// <summary>
        /// These columns have no descriptions. GetLpnId falls back to the container id when LPN_NO
        /// is null. An empty LPN_NO, however, is returned as it is and does not fall back.
        /// </summary>
        public string LPN_NO { get; set; }
        public string CONTAINER_FLAG { get; set; }
        public string CARTON_ID { get; set; }
        public string SHIPPING_CONTAINER_TYPE { get; set; }
        public string TASK_ID { get; set; }
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        public string TASK_GENERATION_RULE { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 根据Task下架任务中的编号
        /// </summary>
        /// <returns></returns>
        public string GetOrderId()
        {
            // The container id is used as the order id for the device task, and it is also
            // returned by GetGuid. Code that keys tasks by either value will therefore see the
            // same string.
            return SHIPPING_CONTAINER_ID;
        }
        /// <summary>
        /// 匹配设备的储位
        /// </summary>
        /// <returns></returns>
        public string GetMatchEquipmentLoc()
        {
            // Delegates to GetLoc, which always returns an empty string, so equipment matching by
            // location never gets a location from this class.
            return GetLoc();
        }
        /// <summary>
        /// 下架点
        /// </summary>
        /// <returns></returns>
        public string GetLoc()
        {
            // A shipping container has no pick-from location in this task shape.
            return string.Empty;
        }

        /// <summary>
        /// The task destination is the converge point. It is null until LOC_CONVERGE is assigned.
        /// </summary>
        public string GetToLoc()
        {
            return LOC_CONVERGE;
        }

        /// <summary>
        /// 任务内Lpn
        /// </summary>
        /// <returns></returns>
        public string GetLpnId()
        {
            // Only null triggers the fallback, because the ?? operator does not treat an empty
            // string as missing.
            return LPN_NO ?? SHIPPING_CONTAINER_ID;
        }
        /// <summary>
        ///  任务内Case
        /// </summary>
        /// <returns></returns>
        public string GetCaseId()
        {
            // The case, owner and SKU getters all return an empty string and never null, because a
            // container task is not tied to a single case, owner or SKU.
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
        /// A null TOTAL_QTY is reported as 0, so a task created from a container without a total
        /// shows a quantity of zero instead of failing.
        /// </summary>
        public decimal GetTaskQty()
        {
            return TOTAL_QTY.GetValueOrDefault();
        }

        /// <summary>
        /// Detail line and order line ids are always 0, because the task refers to the whole
        /// container and not to a line.
        /// </summary>
        public decimal? GetDetailLineId()
        {
            return 0;
        }

        public string GetGuid()
        {
            return SHIPPING_CONTAINER_ID;
        }

        public decimal? GetOrderLineId()
        {
            return 0;
        }

        /// <summary>
        /// Only the setter and getter below touch DEVICE_INTERACTIVE_TASK_ID; it is a mapped
        /// column, so the value persists once saved.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            DEVICE_INTERACTIVE_TASK_ID = taskId;
        }
        public string GetDeviceInteractiveTaskId()
        {
            return DEVICE_INTERACTIVE_TASK_ID;
        }

        /// <summary>
        /// Not mapped to a column: it always reads "Y" and silently ignores assignment, so every
        /// shipping container is treated as needing a device task.
        /// </summary>
        [NotMapped]
        public string IS_CREATE_DEVICE_TASK { get { return "Y"; } set { } }


        /// <summary>
        /// Not mapped either: it always reads as an empty string and discards assigned values, so
        /// no equipment code is stored on the container.
        /// </summary>
        [NotMapped]
        public string EQUIPMENT_CODE { get { return string.Empty; } set { } }
    }
}
