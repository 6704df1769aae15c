/*
 * Combines receipt header fields in one flat record: receipt type, source, two external ids, PO,
 * inbound id, destination area and owner. The same record holds an equipment line's number and
 * description, expected and actual arrival dates, ten user slots, a remark and audit columns.
 * Every property carries [DataMember] from System.Runtime.Serialization. The class has no methods.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_equipment_list
    {
        #region Property

        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        public Decimal LINE_ID { get; set; }
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }
        [DataMember]
        public string RECEIPT_FROM_SC { get; set; }
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
        [DataMember]
        public string PO_ID { get; set; }
        [DataMember]
        public string INBOUND_ID { get; set; }
        [DataMember]
        public string DEST_AREA_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string EQUIPMENT_NO { get; set; }
        [DataMember]
        public string EQUIPMENT_DESC { get; set; }
        /// <summary>
        /// Both arrival dates are nullable, so a row can carry an expected date before any actual
        /// arrival is recorded; receipt_equipment_detail holds only the actual date.
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF1 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF2 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF3 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF4 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF5 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF6 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF7 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF8 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF9 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF10 { get; set; }
        [DataMember]
        public string EQUIPMENT_REMARK { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

    }
}
