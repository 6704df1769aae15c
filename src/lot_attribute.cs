/*
 * Holds lot data as a plain property bag: key strings, thirty numbered attribute slots whose types
 * change by range, receipt and date fields, and audit fields. Its only behaviour is the
 * constructor. The constructor gives the collection and three strings starting values, so a new
 * instance does not have them as null. The inv_lot navigation and the inv_lot_loc_lpn_case
 * collection link it to other types, but the collection is marked NotMapped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public class lot_attribute
    {
        
        /// <summary>
        /// Every property not set here starts as null.
        /// </summary>
        public lot_attribute()
        {
            // Starts as an empty list, so callers can add to it without a null check. A setter
            // call can still replace it with null.
            this.inv_lot_loc_lpn_case = new List<inv_lot_loc_lpn_case>();
            // OWNER_ID, SKU_ID and RECEIPT_ID start as empty strings, so a null test on a fresh
            // instance treats them as set. WH_ID, LOT, KEY_LOT and the rest stay null until
            // assigned.
            this.OWNER_ID = "";
            this.SKU_ID = "";
            this.RECEIPT_ID = "";
        
        }

        public string WH_ID { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// Slots 01 to 25 are strings, 26 and 27 are nullable dates, and 28 to 30 are nullable
        /// decimals. Code that reads slots by number must handle all three types.
        /// </summary>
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
        public Nullable<System.DateTime> LOT_ATTR26 { get; set; }
        public Nullable<System.DateTime> LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull from Quantum.FrameWorkCore.Utility marks slots 28, 29 and 30 in this class; no
        /// other property carries it.
        /// </summary>
        [AllowNull]
        public Nullable<decimal> LOT_ATTR28 { get; set; }
        [AllowNull]
        public Nullable<decimal> LOT_ATTR29 { get; set; }
        [AllowNull]
        public Nullable<decimal> LOT_ATTR30 { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        public string SKU_PROPERTY { get; set; }
        public Nullable<decimal> RECEIPT_LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public Nullable<System.DateTime> PRODUCE_DATE { get; set; }
        public Nullable<System.DateTime> EXPIRE_DATE { get; set; }
        public string PACK_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public Nullable<System.DateTime> RECEIPT_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string LOT_SOURCE { get; set; }
    
        public virtual inv_lot inv_lot { get; set; }
        /// <summary>
        /// Mappers that honour NotMapped leave this collection out of table and relationship
        /// mapping. It therefore holds only what code puts in it and is not saved with the entity.
        /// </summary>
        [NotMapped]
        public virtual ICollection<inv_lot_loc_lpn_case> inv_lot_loc_lpn_case { get; set; }
        public Nullable<System.DateTime> FIRST_RECEIPT_DATE { get; set; }
    }
}
