/*
 * Holds one putaway line tied to a receipt: the received item and quantities, its lot, location
 * and thirty lot attributes, weights, volumes and price, and a collection of task details. The
 * constructor sets up an empty task collection and an empty FROM_GUID, so those two start
 * non-null, and every other property starts at its type's default.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class putaway_detail
    {
        public putaway_detail()
        {
            // Creating the list here lets callers add task details to a new instance without a
            // null check.
            putaway_task_detail = new List<putaway_task_detail>();
            // FROM_GUID starts as an empty string rather than null, so string operations on it
            // work before it is assigned, while FROM_TABLE gets no such default.
            FROM_GUID = "";
        }
        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal that reads 0 until set, while RECEIPT_LINE_ID is
        /// nullable, so a putaway line can carry no receipt line number.
        /// </summary>
        public decimal LINE_ID { get; set; }        
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string FROM_GUID { get; set; }
        public string FROM_TABLE { get; set; }
        /// <summary>
        /// This non-nullable int status reads 0 on a new line until a caller sets it.
        /// </summary>
        public int PT_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// RECEIVED_QTY and PUTAWAY_QTY are set independently, and nothing here keeps PUTAWAY_QTY
        /// at or below RECEIVED_QTY.
        /// </summary>
        public decimal? RECEIVED_QTY { get; set; }
        public decimal? PUTAWAY_QTY { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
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
        /// Only the three decimal lot attributes carry AllowNull, and the date attributes above are
        /// nullable without it.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// Totals are stored, not computed. With VOLUME 2 and PUTAWAY_QTY 5, TOTAL_VOLUME stays at
        /// whatever a caller last set rather than becoming 10.
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string TRANSACTION_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// This virtual collection of task details starts as an empty list from the constructor,
        /// but it is settable, so a caller may replace it, null included.
        /// </summary>
        public virtual ICollection<putaway_task_detail> putaway_task_detail { get; set; }


        /// <summary>
        /// This is a string flag, so the class accepts any value for it.
        /// </summary>
        public string IS_GENERATE_DEVICE_TASK { get; set; }
     
        public string PAD_UDF1 { get; set; }
        public string PAD_UDF2 { get; set; }
        public string PAD_UDF3 { get; set; }
        public string PAD_UDF4 { get; set; }
        public string PAD_UDF5 { get; set; }
        public string PAD_UDF6 { get; set; }
        public string PAD_UDF7 { get; set; }
        public string PAD_UDF8 { get; set; }
        public string PAD_UDF9 { get; set; }
        public string PAD_UDF10 { get; set; }
    }
}
