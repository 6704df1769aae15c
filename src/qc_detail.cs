/*
 * Holds one line of a quality-inspection record as a plain data class, linked to a parent qc
 * object and owning a collection of qc_detail_history entries. The constructor is its only
 * behaviour: it makes sure the history collection and RECEIVED_ID are not null on a new instance,
 * while every other property starts at its type default (null for strings and nullable values,
 * zero for LINE_ID and QC_STATUS_SC). Quantities are spread over several parallel nullable decimal
 * columns, stock identity over lot, location, LPN and case fields plus thirty lot attribute slots,
 * and free text over fifteen QCD_UDF fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public class qc_detail
    {
        /// <summary>
        /// Starting with an empty List lets code add history entries to a new line, or enumerate
        /// them, without a null check. The property is still settable, so a caller can later
        /// replace it with null or another collection.
        /// </summary>
        public qc_detail()
        {
            this.qc_detail_history = new List<qc_detail_history>();
            // RECEIVED_ID starts as an empty string rather than null, so string calls on a fresh
            // instance do not throw. RECEIPT_ID and the other strings get no such default and
            // begin as null.
            this.RECEIVED_ID = "";
        }

        public string WH_ID { get; set; }
        public string QC_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a line built without setting it reads as 0 rather
        /// than null. RECEIPT_LINE_ID is nullable and can stay unset.
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// The status is an int and starts at 0, while the result code QC_RESULT_SC further down is
        /// a string that starts as null.
        /// </summary>
        public int QC_STATUS_SC { get; set; }
        public string RECEIPT_ID { get; set; }
        public Nullable<decimal> RECEIPT_LINE_ID { get; set; }
        public string RECEIVED_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public Nullable<decimal> PACK_QTY { get; set; }

        ///<summary>
        /// Gets or sets expected QTY of qc_detail.  It is nullable.
        ///</summary>  
        public Nullable<decimal> EXPECTED_QTY { get; set; }

        ///<summary>
        /// Gets or sets skip QTY of qc_detail.  It is nullable.
        ///</summary>  
        public Nullable<decimal> QC_SKIP_QTY { get; set; }

        /// <summary>
        /// QCD_SKIP_QTY and GOOD_SKIP_QTY are separate nullable columns beside QC_SKIP_QTY. Nothing
        /// in this class keeps them consistent with each other or with EXPECTED_QTY.
        /// </summary>
        public Nullable<decimal> QCD_SKIP_QTY { get; set; }
        public Nullable<decimal> GOOD_SKIP_QTY { get; set; }

        ///<summary>
        /// Gets or sets QC QTY of qc_detail.  It is nullable.
        ///</summary>  
        public Nullable<decimal> QC_QTY { get; set; }

        /// <summary>
        /// No sum is checked between these quantities. For example, QC_QTY 10 with GOOD_QTY 8 and
        /// DAMAGE_QTY 3 is stored exactly as set, and any of them may be null.
        /// </summary>
        public Nullable<decimal> QCD_QTY { get; set; }
        public Nullable<decimal> GOOD_QTY { get; set; }
        public Nullable<decimal> DAMAGE_QTY { get; set; }
        public Nullable<decimal> HOLD_QTY { get; set; }
        public string QC_RESULT_SC { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// The lot attribute slots change type by position: 01 to 25 are strings, 26 and 27 are
        /// dates, and 28 to 30 are decimals. Code that walks them by index must handle all three
        /// types.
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
        /// Only the three decimal lot attributes carry AllowNull. The nullable date slots above do
        /// not, although they can also hold null.
        /// </summary>
        [AllowNull]
        public Nullable<decimal> LOT_ATTR28 { get; set; }

        [AllowNull]
        public Nullable<decimal> LOT_ATTR29 { get; set; }

        [AllowNull]
        public Nullable<decimal> LOT_ATTR30 { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public Nullable<System.DateTime> PRODUCE_DATE { get; set; }
        public Nullable<System.DateTime> EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }

        ///<summary>
        /// Gets or sets received date of qc_detail.  It is nullable.
        ///</summary>  
        public Nullable<System.DateTime> RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public Nullable<decimal> VOLUME { get; set; }
        public Nullable<decimal> GROSS_WGT { get; set; }
        public Nullable<decimal> NET_WGT { get; set; }

        ///<summary>
        /// Gets or sets unit price of qc_detail.  It is nullable.
        ///</summary>  
        public Nullable<decimal> UNIT_PRICE { get; set; }
        public string QCD_UDF1 { get; set; }
        public string QCD_UDF2 { get; set; }

        public string QCD_UDF3 { get; set; }
        public string QCD_UDF4 { get; set; }
        public string QCD_UDF5 { get; set; }
        public string QCD_UDF6 { get; set; }
        public string QCD_UDF7 { get; set; }
        public string QCD_UDF8 { get; set; }
        public string QCD_UDF9 { get; set; }
        public string QCD_UDF10 { get; set; }
        public string QCD_UDF11 { get; set; }
        public string QCD_UDF12 { get; set; }
        public string QCD_UDF13 { get; set; }
        public string QCD_UDF14 { get; set; }
        public string QCD_UDF15 { get; set; }
        public string QCD_REMARK { get; set; }
        /// <summary>
        /// These flags are strings, not booleans, so their values are whatever text the callers
        /// agree on, and a null flag is distinct from a negative one.
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// Both navigation properties are virtual, so a derived class can override them. Each
        /// history entry points back to its line through its own qc_detail property.
        /// </summary>
        public virtual qc qc { get; set; }
        public virtual ICollection<qc_detail_history> qc_detail_history { get; set; }
        /// <summary>
        /// QC_RULE_ID and QC_RULE_LINE_ID are plain values with no navigation property, so the rule
        /// line they name has to be looked up separately.
        /// </summary>
        public String QC_RULE_ID { get; set; }
        public Nullable<decimal> QC_RULE_LINE_ID { get; set; }
        public String IS_ATTACHMENT { get; set; }
        public String MSG_CONTENT { get; set; }
        public String IS_PUSHED { get; set; }
        public string SKU_OWNER_ID { get; set; }
    }
}
