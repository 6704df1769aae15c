/*
 * Records one piece of equipment on a shipping order line. It holds the equipment number and type,
 * driver contact details, totals for packages, weight and contract charge, review details and a
 * long run of user-defined fields. It is a plain class with no constructor, no navigation property
 * and no checks, so the link to the order exists only as the WH_ID, SHIPPING_ORDER_ID and LINE_ID
 * values. Flag fields such as IS_BILLING and IS_EDI_SYNC_FLG are strings rather than booleans, so
 * their allowed values are whatever the calling code agrees on.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_equipment_detail
    {

		public string WH_ID { get; set; }
		public string SHIPPING_ORDER_ID { get; set; }
		/// <summary>
		/// Non-nullable, so it reads 0 until assigned.
		/// </summary>
		public decimal LINE_ID { get; set; }
		public string EQUIPMENT_NO { get; set; }
		/// <summary>
		/// A plain string property; this class neither generates a value for it nor checks one.
		/// </summary>
		public string GUID { get; set; }
		public string EQIPMENT_STATUS { get; set; }
		public string EQUIPMENT_DESC { get; set; }
		public string EQUIPMENT_TYPE_GID { get; set; }
		public string EQUIPMENT_TYPE_ID { get; set; }
		public string DRIVER_NAME { get; set; }
		public string TEL { get; set; }
		public string ID_CARD { get; set; }
		public decimal? TOTAL_PACKAGE { get; set; }
		public decimal? TOTAL_GROSS_WEIGHT { get; set; }
		/// <summary>
		/// The three totals are nullable decimals, so null and 0 behave differently when summed: in
		/// C#, adding null to a decimal? gives null, so 5 + null yields null, not 5.
		/// </summary>
		public decimal? TOTAL_CONTRACT_CHARGE { get; set; }
		public string OPERATE_BY { get; set; }
		public DateTime? OPERATE_DATE { get; set; }
		public string SHIPPING_EQUIPMENT_UDF1 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF2 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF3 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF4 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF5 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF6 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF7 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF8 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF9 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF10 { get; set; }
		/// <summary>
		/// The remark and the audit fields sit between UDF10 and UDF11, so the user-defined fields
		/// are not contiguous in declaration order. Code that maps them by position rather than by
		/// name has to allow for that gap.
		/// </summary>
		public string SHIPPING_EQUIPMENT_REMARK { get; set; }
		public string IS_BILLING { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public DateTime? UPDATED_DATE { get; set; }
		public string EQUIPMENT_REVIEW_BY { get; set; }
		public DateTime? EQUIPMENT_REVIEW_DATE { get; set; }
		public string IS_EDI_SYNC_FLG { get; set; }
		public string SHIPPING_EQUIPMENT_UDF11 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF12 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF13 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF14 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF15 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF16 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF17 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF18 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF19 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF20 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF21 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF22 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF23 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF24 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF25 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF26 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF27 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF28 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF29 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF30 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF31 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF32 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF33 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF34 { get; set; }
		public string SHIPPING_EQUIPMENT_UDF35 { get; set; }
	}
}
