/*
 * Holds one line of an inventory transfer order as a plain record. The unprefixed fields give
 * owner, SKU, lot, location, LPN, case and thirty lot attributes, and a parallel set of
 * TO_-prefixed fields gives the other side, alongside quantity and packing fields. The line points
 * up to its parent inv_otransfer and down to a collection of inv_otransfer_opick_detail rows. Each
 * of those rows repeats this line's WH_ID, OTRANSFER_ID and LINE_ID and points back through its
 * own inv_otransfer_detail reference. The class only stores values; it computes and checks nothing
 * itself.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_otransfer_detail
    {
        /// <summary>
        /// The constructor starts the pick-row collection as an empty List, so a new line can take
        /// pick rows at once and enumerating it yields nothing instead of throwing; the public
        /// setter can still replace that list later.
        /// </summary>
        public inv_otransfer_detail()
        {
            this.inv_otransfer_opick_detail = new System.Collections.Generic.List<inv_otransfer_opick_detail>();
        }

        public string WH_ID { get; set; }
        public string OTRANSFER_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a line whose number was never assigned reads as 0,
        /// while the receipt and OMS line numbers below are nullable and read as null instead.
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// Non-nullable int that defaults to 0 when not assigned; inv_otransfer_opick_detail
        /// carries a field of the same name and type.
        /// </summary>
        public int OTRANSFER_STATUS_SC { get; set; }//狀態
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string TO_OWNER_ID { get; set; }
        public string TO_SKU_ID { get; set; }
        public string TO_SKU_NAME { get; set; }
        /// <summary>
        /// All four quantities are nullable decimals, so null is distinct from 0 and C# lifted
        /// arithmetic passes null through: for example, OTRANSFER_QTY 10 minus a null
        /// OTRANSFER_CONFIRM_QTY gives null, not 10.
        /// </summary>
        public decimal? ORIGINAL_QTY { get; set; }
        public decimal? OTRANSFER_QTY { get; set; }
        public decimal? OTRANSFER_ALLOCATED_QTY { get; set; }
        public decimal? OTRANSFER_CONFIRM_QTY { get; set; }
        /// <summary>
        /// A second id and line pair kept beside OTRANSFER_ID and LINE_ID; its line part is
        /// nullable, and nothing here ties the two pairs together.
        /// </summary>
        public string OMS_TRANSFER_ID { get; set; }
        public decimal? OMS_TRANSFER_LINE_ID { get; set; }

        /// <summary>
        /// Pack and unit ids are plain strings with no pack object behind them, and PACK_QTY, like
        /// PACK_FACTOR further down, is nullable; neither value is derived from the other here.
        /// </summary>
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// LOT and KEY_LOT have no TO_ counterparts on this class, while inv_otransfer_opick_detail
        /// does carry TO_LOT and TO_KEY_LOT.
        /// </summary>
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// Attributes 01 to 25 are strings, 26 and 27 nullable dates, and 28 to 30 nullable
        /// decimals; inv_serial, inv_serial_trade and inv_trans use the same numbering and types,
        /// so attribute N lines up with attribute N in each.
        /// </summary>
        public string LOT_ATTR01 { get; set; }//1
        public string LOT_ATTR02 { get; set; }
        public string LOT_ATTR03 { get; set; }  //3
        public string LOT_ATTR04 { get; set; }  //4
        public string LOT_ATTR05 { get; set; }  //5
        public string LOT_ATTR06 { get; set; }  //6
        public string LOT_ATTR07 { get; set; }  //7
        public string LOT_ATTR08 { get; set; }  //8
        public string LOT_ATTR09 { get; set; }
        public string LOT_ATTR10 { get; set; }
        public string LOT_ATTR11 { get; set; }
        public string LOT_ATTR12 { get; set; }
        public string LOT_ATTR13 { get; set; }
        public string LOT_ATTR14 { get; set; }
        public string LOT_ATTR15 { get; set; }
        public string LOT_ATTR16 { get; set; }//16

        #region 保留字段(不使用)
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public string LOT_ATTR24 { get; set; }
        public string LOT_ATTR25 { get; set; }//25

        /// <summary>
        /// These typed attributes keep their DateTime and Decimal types even inside the reserved
        /// region, so copying them needs typed assignments rather than the string handling used for
        /// 01 to 25.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }//26
        public DateTime? LOT_ATTR27 { get; set; }//27
        [AllowNullAttribute]
        public Decimal? LOT_ATTR28 { get; set; }//28
        [AllowNullAttribute]
        public Decimal? LOT_ATTR29 { get; set; }//29
        [AllowNullAttribute]
        public Decimal? LOT_ATTR30 { get; set; }//30
        #endregion

        /// <summary>
        /// Ten free-text slots; inv_otransfer_detail_udf declares the same ten names with the same
        /// string type.
        /// </summary>
        public string OTRD_UDF1 { get; set; }
        public string OTRD_UDF2 { get; set; }
        public string OTRD_UDF3 { get; set; }
        public string OTRD_UDF4 { get; set; }
        public string OTRD_UDF5 { get; set; }
        public string OTRD_UDF6 { get; set; }
        public string OTRD_UDF7 { get; set; }
        public string OTRD_UDF8 { get; set; }
        public string OTRD_UDF9 { get; set; }
        public string OTRD_UDF10 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Virtual references to the parent header and to the pick rows; being virtual lets a
        /// derived type override how they are supplied.
        /// </summary>
        public virtual inv_otransfer inv_otransfer { get; set; }
        public virtual ICollection<inv_otransfer_opick_detail> inv_otransfer_opick_detail { get; set; }

        #region 新增欄位(TO_系列)
        /// <summary>
        /// Each TO_ property here mirrors an unprefixed property with the same base name and type,
        /// so the two sides can be compared or copied field by field.
        /// </summary>
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string TO_EXTERNAL_LOT { get; set; }
        public string TO_SKU_PROPERTY { get; set; }
        public DateTime? TO_PRODUCE_DATE { get; set; }
        public DateTime? TO_EXPIRE_DATE { get; set; }
        public string TO_FACTORY_CODE { get; set; }
        public string TO_STORAGE_LOCATION { get; set; }
        public string TO_LOT_ATTR01 { get; set; }
        public string TO_LOT_ATTR02 { get; set; }
        public string TO_LOT_ATTR03 { get; set; }
        public string TO_LOT_ATTR04 { get; set; }
        public string TO_LOT_ATTR05 { get; set; }
        public string TO_LOT_ATTR06 { get; set; }
        public string TO_LOT_ATTR07 { get; set; }
        public string TO_LOT_ATTR08 { get; set; }
        public string TO_LOT_ATTR09 { get; set; }
        public string TO_LOT_ATTR10 { get; set; }
        public string TO_LOT_ATTR11 { get; set; }
        public string TO_LOT_ATTR12 { get; set; }
        public string TO_LOT_ATTR13 { get; set; }
        public string TO_LOT_ATTR14 { get; set; }
        public string TO_LOT_ATTR15 { get; set; }
        public string TO_LOT_ATTR16 { get; set; }
        public string TO_LOT_ATTR17 { get; set; }
        public string TO_LOT_ATTR18 { get; set; }
        public string TO_LOT_ATTR19 { get; set; }
        public string TO_LOT_ATTR20 { get; set; }
        public string TO_LOT_ATTR21 { get; set; }
        public string TO_LOT_ATTR22 { get; set; }
        public string TO_LOT_ATTR23 { get; set; }
        public string TO_LOT_ATTR24 { get; set; }
        public string TO_LOT_ATTR25 { get; set; }
        #endregion

        /// <summary>
        /// These five sit outside the TO_ region yet complete the TO_LOT_ATTR01 to 30 series,
        /// matching the date and decimal types of LOT_ATTR26 to 30.
        /// </summary>
        public DateTime? TO_LOT_ATTR26 { get; set; }//26
        public DateTime? TO_LOT_ATTR27 { get; set; }//27
        [AllowNullAttribute]
        public Decimal? TO_LOT_ATTR28 { get; set; }//28
        [AllowNullAttribute]
        public Decimal? TO_LOT_ATTR29 { get; set; }//29
        [AllowNullAttribute]
        public Decimal? TO_LOT_ATTR30 { get; set; }//30
        /// <summary>
        /// Nullable decimal; nothing in the class relates it to PACK_QTY or TO_PACK_ID.
        /// </summary>
        [AllowNullAttribute]
        public decimal? PACK_FACTOR { get; set; }

        /// <summary>
        /// TO_PACK_ID and TO_OTRANSFER_QTY are stored apart from PACK_ID and OTRANSFER_QTY, and no
        /// conversion between the two sides happens here.
        /// </summary>
        public string TO_PACK_ID { get; set; }
        public decimal? TO_OTRANSFER_QTY { get; set; }
        /// <summary>
        /// Held apart from OWNER_ID and TO_OWNER_ID; neither pair is set from the other by this
        /// class.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        public string TO_SKU_OWNER_ID { get; set; }

        /// <summary>
        /// all:SKU、Lot、Loc都為Null，W(H)：SKU、Lot為Null，L(oc)：SKU為Null
        /// </summary>
        public string ALLOCATE_CONTROL { get; set; }
        /// <summary>
        /// Plain string; the class holds no reference object for it.
        /// </summary>
        public string TRANSACTION_ID { get; set; }
    }
}
