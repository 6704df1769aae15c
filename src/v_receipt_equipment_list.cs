/*
 * Carries one receipt line joined with its equipment record: equipment number, description,
 * status, type, destination area, driver, phone and package total, plus owner, vendor, order
 * references, arrival dates, ten free-form equipment fields, a remark and audit stamps. It holds
 * data only, with no logic or checks. Every property carries the DataMember attribute from
 * System.Runtime.Serialization.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// There is no constructor, so string and nullable fields start as null and LINE_ID starts as
    /// zero.
    /// </summary>
    public class v_receipt_equipment_list
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string RECEIPT_ID_GID { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// LINE_ID is a plain decimal, so an unfilled line reads 0 rather than null, unlike the
        /// nullable TOTAL_PACKAGE.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string EQUIPMENT_NO { get; set; }
        [DataMember]
        public string EQUIPMENT_DESC { get; set; }
        /// <summary>
        /// EQIPMENT_STATUS lacks the second U. A DataMember without an explicit name takes the
        /// property name, so renaming it changes the serialized name.
        /// </summary>
        [DataMember]
        public string EQIPMENT_STATUS { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        public string DEST_AREA_ID { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        public string TEL { get; set; }
        [DataMember]
        public decimal? TOTAL_PACKAGE { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 是否带出附件
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
        [DataMember]
        public string PO_ID { get; set; }
        [DataMember]
        public string INBOUND_ID { get; set; }
        [DataMember]
        public string VENDOR_ID { get; set; }
        [DataMember]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// Both arrival dates are nullable, so a missing date stays null.
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// The ten EQUIPMENT_UDF strings have no format or length rule in this class.
        /// </summary>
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
      
        /// <summary>
        /// These audit fields are filled only if the caller sets them.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
