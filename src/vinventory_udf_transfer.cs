/*
 * Describes an inventory row together with a transfer identifier and transfer quantity, as a
 * serializable property bag with no behavior. It shares its lot attribute layout with the shipping
 * and adjustment models and its LPN user-defined fields with the shipping model. Every property is
 * marked [DataMember], and the using directives are scoped to the namespace block.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using Quantum.FrameWorkCore.Utility;
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;

    [Serializable]
    public class vinventory_udf_transfer
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// INV_QTY, AVAILABLE_QTY, USABLE_QTY and TRANSFER_QTY are non-nullable decimals starting
        /// at 0m. Nothing here bounds TRANSFER_QTY by the others, so for example TRANSFER_QTY 12
        /// alongside USABLE_QTY 10 is stored as given.
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }
        [DataMember]
        public decimal AVAILABLE_QTY { get; set; }
        [DataMember]
        public decimal USABLE_QTY { get; set; }
        [DataMember]
        public decimal TRANSFER_QTY { get; set; }
        /// <summary>
        /// LOC, LPN_ID and CASE_ID are the only location-style strings; this model has no TO_
        /// counterparts like the shipping model.
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string KEY_LOT { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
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
        /// As in the other inventory models, LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are
        /// nullable dates, and 28 to 30 are nullable decimals.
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
        /// AllowNull marks only the three decimal lot attributes here, matching the shipping and
        /// adjustment models.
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
        /// <summary>
        /// TRANSFER_ID and GUID are separate strings, and this class generates neither, so both
        /// stay null until the filling code assigns them.
        /// </summary>
        [DataMember]
        public string TRANSFER_ID { get; set; }
        /// <summary>
        /// This LPN user-defined block and LPN_REMARK use the same eleven names as the shipping
        /// model, so a change to one block's names leaves the two models out of step.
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


    }
}
