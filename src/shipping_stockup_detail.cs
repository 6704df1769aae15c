/*
 * Models one stock-up line of a shipping order: the stock-up and picked quantities, the source
 * location and container, lot attributes, wave and customer, designation and device-task fields.
 * It implements ITaskData and IWavePickTaskData with the same Get and Set methods as
 * shipping_pick_detail, but maps them differently. The task quantity is STOCKUP_QTY alone, the
 * to-location is always empty, GetGuid gives null, and GetOrderLineId returns LINE_ID. The
 * constructor sets only EQUIPMENT_CODE.
 */
using FENLARIA.WMS7.Model.TaskData;
using FENLARIA.WMS7.Model.WavePickTaskData;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_stockup_detail : ITaskData, IWavePickTaskData
    {
        /// <summary>
        /// Starts EQUIPMENT_CODE as an empty string rather than null.
        /// </summary>
        public shipping_stockup_detail()
        {
            this.EQUIPMENT_CODE = string.Empty;
        }
        public string WH_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }
        
        /// <summary>
        /// Non-nullable and returned by GetOrderLineId, while ORDER_LINE_ID feeds GetDetailLineId.
        /// For example, LINE_ID 3 with ORDER_LINE_ID null gives GetOrderLineId 3 and
        /// GetDetailLineId 0.
        /// </summary>
        public decimal LINE_ID { get; set; }

        public decimal? ORDER_LINE_ID { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public int STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// The only quantity GetTaskQty reads; PICKED_QTY is never consulted there.
        /// </summary>
        public decimal? STOCKUP_QTY { get; set; }

        public decimal? PICKED_QTY { get; set; }

        public string LOC { get; set; }

        public string LPN_ID { get; set; }

        public string CASE_ID { get; set; }

        public string KEY_LOT { get; set; }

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

        public string EXTERNAL_LOT { get; set; }

        public DateTime? PRODUCE_DATE { get; set; }

        public DateTime? RECEIPT_DATE { get; set; }

        public DateTime? EXPIRE_DATE { get; set; }

        public string SKU_PROPERTY { get; set; }

        public string IS_MANUAL_STOCKUP { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string MSG_CONTENT { get; set; }

        public string IS_PUSHED { get; set; }

        public string PICKED_BY { get; set; }

        public DateTime? PICKED_DATE { get; set; }

        public string SKU_OWNER_ID { get; set; }

        public string PACK_ID { get; set; }

        public string UOM_ID { get; set; }

        public string EA_UOM_ID { get; set; }

        public decimal? PACK_QTY { get; set; }

        public string TO_LPN_ID { get; set; }

        public string RELEASE_STATUS { get; set; }

        public string IS_EDI_SYNC { get; set; }

        public string STOCKUP_MODE { get; set; }

        public string CARTON_ID { get; set; }

        public string PICK_AREA { get; set; }

        public string RESPONSIBLE_PARTY { get; set; }

        public string DESIGNATE_BY { get; set; }

        public DateTime? DESIGNATE_DATE { get; set; }

        public string WAVE_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string SSD_UDF1 { get; set; }
        
        public string SSD_UDF2 { get; set; }
        
        public string SSD_UDF3 { get; set; }
        
        public string SSD_UDF4 { get; set; }
        
        public string SSD_UDF5 { get; set; }

        public string SSD_UDF6 { get; set; }
        
        public string SSD_UDF7 { get; set; }
        
        public string SSD_UDF8 { get; set; }
        
        public string SSD_UDF9 { get; set; }
        
        public string SSD_UDF10 { get; set; }

        public string IS_DESIGNATE { get; set; }

        public string PACK_LEVEL { get; set; }

        /// <summary>
        /// Starts as an empty string because the constructor sets it.
        /// </summary>
        public string EQUIPMENT_CODE { get; set; }

        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        public string IS_CREATE_DEVICE_TASK { get; set; }

        public string VENDOR_ID { get; set; }

        public string VENDOR_NAME { get; set; }

        public string IS_GENERATED_TASK { get; set; }

        public string FCL_LOGO { get; set; }
        
        public decimal? REPLACE_RATIO_QTY { get; set; }

        public string TASK_GENERATION_RULE { get; set; }

        public string FACTORY_CODE { get; set; }

        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR16 to LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals, matching the types in shipping_serial_detail_history.
        /// </summary>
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

        public decimal? LOT_ATTR28 { get; set; }

        public decimal? LOT_ATTR29 { get; set; }

        public decimal? LOT_ATTR30 { get; set; }

        public string GetOrderId()
        {
            return this.SHIPPING_ORDER_ID;
        }

        /// <summary>
        /// Delegates to GetLoc, so equipment matching uses LOC.
        /// </summary>
        public string GetMatchEquipmentLoc()
        {
            return this.GetLoc();
        }

        public string GetLoc()
        {
           return this.LOC;
        }

        /// <summary>
        /// Returns an empty string, not null, whatever TO_LPN_ID or LOC hold.
        /// </summary>
        public string GetToLoc()
        {
            return string.Empty;
        }

        public string GetLpnId()
        {
            return this.LPN_ID;
        }

        public string GetCaseId()
        {
            return this.CASE_ID;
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
        /// Returns STOCKUP_QTY with null read as 0, and does not fall back to other quantities. For
        /// example, a stock-up of 10 with 4 picked gives 10, and a null stock-up gives 0.
        /// </summary>
        public decimal GetTaskQty()
        {
            return this.STOCKUP_QTY.GetValueOrDefault();
        }

        /// <summary>
        /// Maps a null ORDER_LINE_ID to 0, so the result is never null.
        /// </summary>
        public decimal? GetDetailLineId()
        {
            return this.ORDER_LINE_ID.GetValueOrDefault();
        }

        /// <summary>
        /// Always returns null, so no identifier is exposed for a stock-up line.
        /// </summary>
        public string GetGuid()
        {
            return null;
        }

        /// <summary>
        /// The decimal LINE_ID is returned as a nullable value, so the result is never null.
        /// </summary>
        public decimal? GetOrderLineId()
        {
            return this.LINE_ID;
        }

        /// <summary>
        /// Stores the given value as is, null included.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            this.DEVICE_INTERACTIVE_TASK_ID = taskId;
        }

        public string GetDeviceInteractiveTaskId()
        {
            return this.DEVICE_INTERACTIVE_TASK_ID;
        }
    }
}
