/*
 * Describes an inventory row combined with shipping-order fields, stock quantities, lot
 * attributes, destination fields, and two blocks of user-defined LPN and pick fields, all in one
 * serializable object. It holds no logic: each member is an auto-property. All of them except
 * FIRST_RECEIPT_DATE carry [DataMember]. Because the using directives sit inside the namespace
 * block, they apply only within that block.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using Quantum.FrameWorkCore.Utility;
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;

    [Serializable]
    public class vinventory_udf_shipping

    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// ORDER_LINE_ID and SEQ_NO are nullable decimals, while ORDER_STATUS_SC is a non-nullable
        /// int. An instance created without a status therefore reads 0.
        /// </summary>
        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }
        [DataMember]
        public decimal? SEQ_NO { get; set; }
        [DataMember]
        public int ORDER_STATUS_SC { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// AVAILABLE_QTY through SHIPPED_QTY are non-nullable decimals that start at 0m. Nothing
        /// here sums them or checks them against each other, so a row with, say, PICKED_QTY 5 and
        /// ALLOCATED_QTY 0 is kept exactly as set.
        /// </summary>
        [DataMember]
        public decimal AVAILABLE_QTY { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal STOCKUP_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal SHIPPED_QTY { get; set; }
        [DataMember]
        public string ZONE_ID { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// RECEIPT_DATE is separate from FIRST_RECEIPT_DATE at the end of the class. Both are
        /// nullable, and neither is derived from the other.
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// The lot attributes follow the same layout as the adjustment and transfer models: 01 to
        /// 25 are strings, 26 and 27 are nullable dates, and 28 to 30 are nullable decimals.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// The three decimal lot attributes carry AllowNull from Quantum.FrameWorkCore.Utility in
        /// addition to [DataMember], matching the adjustment and transfer models.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string EA_UOM_ID { get; set; }
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// TO_LOC, TO_LPN_ID and TO_CASE_ID are separate strings alongside LOC, LPN_ID and CASE_ID.
        /// The class never copies or compares the two sets, so a destination stays null until
        /// assigned.
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }
        [DataMember]
        public string TO_LPN_ID { get; set; }
        [DataMember]
        public string TO_CASE_ID { get; set; }
        [DataMember]
        public string DROP_ID { get; set; }
        [DataMember]
        public string DOOR { get; set; }
        [DataMember]
        public string STOP { get; set; }
        [DataMember]
        public string ROUTE { get; set; }
        /// <summary>
        /// LPN_UDF1 to LPN_UDF10 plus LPN_REMARK are the same eleven names found in the transfer
        /// model, so mapping code for that block can treat both models alike.
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; }
        [DataMember]
        public string LPN_UDF2 { get; set; }
        [DataMember]
        public string LPN_UDF3 { get; set; }
        [DataMember]
        public string LPN_UDF4 { get; set; }
        [DataMember]
        public string LPN_UDF5 { get; set; }
        [DataMember]
        public string LPN_UDF6 { get; set; }
        [DataMember]
        public string LPN_UDF7 { get; set; }
        [DataMember]
        public string LPN_UDF8 { get; set; }
        [DataMember]
        public string LPN_UDF9 { get; set; }
        [DataMember]
        public string LPN_UDF10 { get; set; }
        [DataMember]
        public string LPN_REMARK { get; set; }
        /// <summary>
        /// PICK_UDF1 to PICK_UDF10 appear only in this model among these inventory models.
        /// </summary>
        [DataMember]
        public string PICK_UDF1 { get; set; }
        [DataMember]
        public string PICK_UDF2 { get; set; }
        [DataMember]
        public string PICK_UDF3 { get; set; }
        [DataMember]
        public string PICK_UDF4 { get; set; }
        [DataMember]
        public string PICK_UDF5 { get; set; }
        [DataMember]
        public string PICK_UDF6 { get; set; }
        [DataMember]
        public string PICK_UDF7 { get; set; }
        [DataMember]
        public string PICK_UDF8 { get; set; }
        [DataMember]
        public string PICK_UDF9 { get; set; }
        [DataMember]
        public string PICK_UDF10 { get; set; }

        /// <summary>
        /// FIRST_RECEIPT_DATE is the one property here without [DataMember]. Any serialization that
        /// selects members by that attribute leaves it out, unlike RECEIPT_DATE.
        /// </summary>
        public DateTime? FIRST_RECEIPT_DATE { get; set; }


    }
}
