/*
 * Carries one pick line of an assembly order and exposes it through ITaskData and
 * IWavePickTaskData. The line holds source and target location, LPN and case, lot, allocated,
 * picked and assembled quantities, handover data and device task fields. The Get methods map
 * interface calls onto properties: ASSEMBLY_PICK_ID serves as the guid, ASSEMBLY_ID as the order
 * id and LINE_ID as the detail line id. SetDeviceInteractiveTaskId is the only method that writes
 * state.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using FENLARIA.WMS7.Model.TaskData;
using FENLARIA.WMS7.Model.WavePickTaskData;
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public partial class assembly_pick_detail : ITaskData, IWavePickTaskData
    {
        public string WH_ID { get; set; }
        public string ASSEMBLY_PICK_ID { get; set; }
        public string ASSEMBLY_ID { get; set; }
        public decimal? LINE_ID { get; set; }
        public string ASSEMBLY_STATUS { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? ALLOCATED_QTY { get; set; }
        public decimal? ASSEMBLED_QTY { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string IS_CONSUMABLES_OVER_ALLOCATE { get; set; }
        public int? HANDOVER_STATUS_SC { get; set; }
        public string HANDOVER_BY { get; set; }
        public DateTime? HAVDOVER_DATE { get; set; }
        public decimal? HAVDOVER_QTY { get; set; }
        public string IS_EDI_SYNC { get; set; }
        public string IS_GENERATED_TASK { get; set; }
        public string AMD_UDF1 { get; set; }
        public string AMD_UDF2 { get; set; }
        public string AMD_UDF3 { get; set; }
        public string AMD_UDF4 { get; set; }
        public string AMD_UDF5 { get; set; }
        public string AMD_UDF6 { get; set; }
        public string AMD_UDF7 { get; set; }
        public string AMD_UDF8 { get; set; }
        public string AMD_UDF9 { get; set; }
        public string AMD_UDF10 { get; set; }
        public string TASK_GENERATION_RULE { get; set; }
        public string IS_CREATE_DEVICE_TASK { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        public string STOCKUP_GUID { get; set; }

        public string GetCaseId()
        {
            return this.CASE_ID;
        }

        public decimal? GetDetailLineId()
        {
            return this.LINE_ID;
        }

        public string GetDeviceInteractiveTaskId()
        {
            return this.DEVICE_INTERACTIVE_TASK_ID;
        }

        /// <summary>
        /// The pick id is what callers receive as this line's guid; there is no separate GUID
        /// member.
        /// </summary>
        public string GetGuid()
        {
            return this.ASSEMBLY_PICK_ID;
        }

        public string GetLoc()
        {
            return this.LOC;
        }

        public string GetLpnId()
        {
            return this.LPN_ID;
        }

        /// <summary>
        /// Delegates to GetLoc, so the location matched against equipment is the source LOC, not
        /// TO_LOC.
        /// </summary>
        public string GetMatchEquipmentLoc()
        {
            return this.GetLoc();
        }

        public string GetOrderId()
        {
            return this.ASSEMBLY_ID;
        }

        /// <summary>
        /// Always returns 0 as a non-null decimal? without reading any property; this row's own
        /// line number comes from GetDetailLineId instead.
        /// </summary>
        public decimal? GetOrderLineId()
        {
            return default(decimal);
        }

        public string GetOwnerId()
        {
            return this.OWNER_ID;
        }

        public string GetSkuId()
        {
            return this.SKU_ID;
        }

        /// <summary>
        /// Picked quantity wins only when it is above zero; a null, zero or negative picked value
        /// falls back to allocated, which itself reads 0 when null. For example, picked null with
        /// allocated 5 gives 5, picked 3 with allocated 5 gives 3, and picked 0 with allocated null
        /// gives 0.
        /// </summary>
        public decimal GetTaskQty()
        {
            if((this.PICKED_QTY ?? 0m) > 0m)
            {
				return (this.PICKED_QTY ?? 0m);
            }

			return (this.ALLOCATED_QTY ?? 0m);
        }

        public string GetToLoc()
        {
            return this.TO_LOC;
        }

        /// <summary>
        /// Overwrites any earlier id without checks, so passing null clears it;
        /// GetDeviceInteractiveTaskId then returns the stored value.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            this.DEVICE_INTERACTIVE_TASK_ID = taskId;
        }
    }
}
