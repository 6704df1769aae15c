/*
 * Holds a flat record that ties a receipt line (RECEIPT_ID, LINE_ID) to an equipment number and a
 * match status, together with owner, SKU, location, date and up to thirty lot attribute values.
 * Every property is marked DataMember, and LOT_ATTR28 to LOT_ATTR30 additionally carry AllowNull.
 * The type has no behavior and only carries values between the code that fills it and the code
 * that reads it.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.ORM;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.Utility;
using Microsoft.EntityFrameworkCore;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.Model.Models
{
    public class v_receipt_outlier_match
    {
        /// <summary>
        /// Empty constructor: every string starts null, and every nullable date or decimal starts
        /// without a value.
        /// </summary>
        public v_receipt_outlier_match()
        {
        }

        #region PROPERTIES

        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string RECEIPT_ID_GID { get; set; }
        /// <summary>
        /// RECEIPT_ID together with LINE_ID names the line. RECEIPT_ID_GID is a separate string
        /// kept beside them, and no code here links the two.
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        public string LINE_ID { get; set; }
        [DataMember]
        public string EQUIPMENT_NO { get; set; }
        /// <summary>
        /// Free text: no set of allowed values is enforced on this type.
        /// </summary>
        [DataMember]
        public string MATCH_STATUS { get; set; }
        [DataMember]
        public string EQUIPMENT_DESC { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Nullable, so a line with no palletized amount stays null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? PALLETIZED_QTY { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// Lot attributes are declared out of numeric order (07 comes before 08, 05 and 06), so map
        /// or copy them by name, never by position.
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string EQUIPMENT_REMARK { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        [DataMember]
        public string LOT_ATTR06 { get; set; }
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
        /// <summary>
        /// Types change with the number: LOT_ATTR01 to 25 are strings, 26 and 27 are DateTime?, and
        /// 28 to 30 are decimal?. Code that walks LOT_ATTRnn by name must handle all three types.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull appears only on these three decimal attributes, alongside DataMember.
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
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are nullable dates kept apart from the date-typed
        /// LOT_ATTR26 and LOT_ATTR27, and nothing here links them.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        #endregion
    }
}
