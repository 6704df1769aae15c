/*
 * Holds one palletized receipt line as a flat record of warehouse, receipt line, SKU, pack, LPN,
 * lot-attribute, user-field and audit values. It also exposes part of that record through the
 * ITaskData methods at the bottom. Those methods map columns onto the interface: RECEIPT_ID and
 * RECEIPT_LINE_ID become the order ids, LOC serves as both the current and the equipment-match
 * location, and PALLETIZED_QTY gives the task quantity. SetDeviceInteractiveTaskId is the only one
 * of those methods that writes a field, and it writes the same field that
 * GetDeviceInteractiveTaskId reads back.
 */
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.TaskData;
using System;
using System.ComponentModel.DataAnnotations;


namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Implements ITaskData, so code typed against that interface sees this record only through the
    /// getters below and not through the raw columns.
    /// </summary>
    public class receipt_detail_lpn : ITaskData
    {
        #region property

        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Stored as text, but GetDetailLineId parses it into a decimal, so it must hold number
        /// text whenever that method is called.
        /// </summary>
        public string LINE_ID { get; set; }
        /// <summary>
        /// Decimal receipt line number that GetOrderLineId returns. It is non-nullable, so a row
        /// where it was never set reports 0.
        /// </summary>
        public Decimal RECEIPT_LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Nullable here, but GetTaskQty turns a null into 0 for callers of the interface.
        /// </summary>
        public Decimal? PALLETIZED_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public Decimal? PACK_QTY { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string OTHER_ID { get; set; }
        public string IS_RECEIVED { get; set; }
        public string RECEIVED_BY { get; set; }
        public DateTime? RECEIVED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }


        public virtual receipt_detail receipt_detail { get; set; }
        public decimal? WEIGHT_DIFFERENCE { get; set; }
        public string LOC { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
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
        /// <summary>
        /// Lot attributes 26 and 27 are dates and 28 to 30 are decimals, unlike the string-typed 01
        /// to 25, so values assigned to these must have the matching type.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string RDL_UDF1 { get; set; }
        public string RDL_UDF2 { get; set; }
        public string RDL_UDF3 { get; set; }
        public string RDL_UDF4 { get; set; }
        public string RDL_UDF5 { get; set; }
        public string RDL_UDF6 { get; set; }
        public string RDL_UDF7 { get; set; }
        public string RDL_UDF8 { get; set; }
        public string RDL_UDF9 { get; set; }
        public string RDL_UDF10 { get; set; }
        public string RDL_REMARK { get; set; }
        public string IS_ATTACHMENT { get; set; }
        public string IS_UPDATE_PALLET_QTY { get; set; }
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// A non-nullable int, so a new instance starts at 0, whereas PALLET_STATUS below can stay
        /// null.
        /// </summary>
        public int MATCH_STATUS { get; set; }
        public string TALLY_RULES_ID { get; set; }
        public string TALLY_GROUP_ID { get; set; }
        public int? PALLET_STATUS { get; set; }
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        public string TASK_GENERATION_RULE { get; set; }
        public string IS_CREATE_DEVICE_TASK { get; set; }

        public string EQUIPMENT_CODE { get; set; }
        #endregion
        #region ITaskData member

        public string GetCaseId()
        {
            return CASE_ID;
        }

        /// <summary>
        /// Parses the string LINE_ID with Convert.ToDecimal under the current culture. For example,
        /// "3" gives 3 and a null LINE_ID gives 0, while text that is not a number throws
        /// FormatException instead of returning null.
        /// </summary>
        public decimal? GetDetailLineId()
        {
            return Convert.ToDecimal(LINE_ID);
        }

        public string GetDeviceInteractiveTaskId()
        {
            return DEVICE_INTERACTIVE_TASK_ID;
        }

        /// <summary>
        /// This record has no GUID column, so callers of the interface always get null here.
        /// </summary>
        public string GetGuid()
        {
            return null;
        }

        public string GetLoc()
        {
            return LOC;
        }

        public string GetLpnId()
        {
            return LPN_ID;
        }

        /// <summary>
        /// Delegates to GetLoc, so the equipment-matching location is always the LOC value, and
        /// changing GetLoc changes both results.
        /// </summary>
        public string GetMatchEquipmentLoc()
        {
            return GetLoc();
        }

        public string GetOrderId()
        {
            return RECEIPT_ID;
        }

        /// <summary>
        /// Returns the decimal RECEIPT_LINE_ID, not the text LINE_ID that GetDetailLineId parses;
        /// the two are separate fields.
        /// </summary>
        public decimal? GetOrderLineId()
        {
            return RECEIPT_LINE_ID;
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
        /// A null PALLETIZED_QTY yields 0, so a task quantity of 0 can mean either unset or nothing
        /// palletized.
        /// </summary>
        public decimal GetTaskQty()
        {
            return PALLETIZED_QTY.GetValueOrDefault();
        }

        /// <summary>
        /// Always returns string.Empty, never null, because this record carries no destination
        /// location.
        /// </summary>
        public string GetToLoc()
        {
            return string.Empty;
        }

        /// <summary>
        /// The id stored here is the one GetDeviceInteractiveTaskId returns afterwards.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            DEVICE_INTERACTIVE_TASK_ID = taskId;
        }
        #endregion
    }
}
