/*
 * Holds one stock-up line for a production order: the item and its owners, required and picked
 * quantities, where the stock sits, packing, device task links, thirty lot attributes and item
 * dates. It has no constructor or methods, so every property starts at its type's default and
 * nothing keeps the values consistent with each other.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class production_stockup_detail
    {
        /// <summary>
        /// GUID is a plain string that nothing here generates, so a new instance holds null until
        /// one is assigned.
        /// </summary>
        public string GUID { get; set; }
        public string PRODUCTION_ORDER_ID { get; set; }
        public string PRODUCTION_TYPE { get; set; }
        public int STOCKUP_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// ORDER_LINE_ID is a decimal, and it and the quantities below are non-nullable, so each
        /// reads 0 until set.
        /// </summary>
        public decimal ORDER_LINE_ID { get; set; }
        /// <summary>
        /// PICKED_QTY is not derived from STOCKUP_QTY. A line with STOCKUP_QTY 10 stays at
        /// PICKED_QTY 0 until a caller records picks, and nothing stops the picked figure from
        /// passing 10.
        /// </summary>
        public decimal STOCKUP_QTY { get; set; }
        public decimal PICKED_QTY { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string KEY_LOT { get; set; }
        public string PACK_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public string UOM_ID { get; set; }
        public decimal PACK_QTY { get; set; }
        /// <summary>
        /// PACK_LEVEL, FCL_LOGO and IS_EDI_SYNC are free strings, so the class enforces no fixed
        /// set of values for them.
        /// </summary>
        public string PACK_LEVEL { get; set; }
        public string FCL_LOGO { get; set; }
        public string IS_EDI_SYNC { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string TASK_GENERATION_RULE { get; set; }
        /// <summary>
        /// String and string are the same type in C#, so the mixed spellings here and among the lot
        /// attributes change nothing.
        /// </summary>
        public String DEVICE_INTERACTIVE_TASK_ID { get; set; }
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
        public String LOT_ATTR14 { get; set; }
        public String LOT_ATTR15 { get; set; }
        public String LOT_ATTR16 { get; set; }
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public String LOT_ATTR24 { get; set; }
        public String LOT_ATTR25 { get; set; }
        /// <summary>
        /// Lot attributes 1 to 25 are strings, 26 and 27 nullable dates, and 28 to 30 nullable
        /// decimals, so code that copies attributes between objects must keep each slot's type.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        public decimal? LOT_ATTR28 { get; set; }
        public decimal? LOT_ATTR29 { get; set; }
        public decimal? LOT_ATTR30 { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string VENDOR_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        public string PRODUCTION_ST_UDF1 { get; set; }
        public string PRODUCTION_ST_UDF2 { get; set; }
        public string PRODUCTION_ST_UDF3 { get; set; }
        public string PRODUCTION_ST_UDF4 { get; set; }
        public string PRODUCTION_ST_UDF5 { get; set; }
        public string PRODUCTION_ST_UDF6 { get; set; }
        public string PRODUCTION_ST_UDF7 { get; set; }
        public string PRODUCTION_ST_UDF8 { get; set; }
        public string PRODUCTION_ST_UDF9 { get; set; }
        public string PRODUCTION_ST_UDF10 { get; set; }
        /// <summary>
        /// These two dates are non-nullable here, where the other classes in this model use
        /// DateTime?, so a new instance holds DateTime.MinValue until set.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
