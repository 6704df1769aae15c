/*
 * Records one serial number shipped on a shipping order line, with its carton, container,
 * location, receipt origin, lot attributes, status and user-defined slots. It implements
 * IShippingSerialDetail through four small methods that read the order id and serial number and
 * read or write SHIPPING_SERIAL_STATUS. The constructor puts each new instance in its own serial
 * group, and callers can assign the group afterwards.
 */
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.ShippingSerialDetail;
using System;

namespace FENLARIA.WMS7.Model.Models
{
	public class shipping_serial_detail_history : IShippingSerialDetail
	{
		/// <summary>
		/// Sets a new GUID in "N" format (32 hex digits, no hyphens) as SERIAL_NO_GROUP, so two new
		/// instances never share a group unless one is reassigned.
		/// </summary>
		public shipping_serial_detail_history()
		{
			this.SERIAL_NO_GROUP = Guid.NewGuid().ToString("N");
		}

		public string WH_ID { get; set; }

		public string SHIPPING_ORDER_ID { get; set; }

		/// <summary>
		/// A non-nullable decimal here, so it reads 0 when unset, unlike the nullable ORDER_LINE_ID
		/// on the pick and stock-up lines.
		/// </summary>
		public decimal ORDER_LINE_ID { get; set; }

		public string SERIAL_GUID { get; set; }

		public string SERIAL_NO { get; set; }

		public string OWNER_ID { get; set; }

		public string SKU_ID { get; set; }

		public string SKU_NAME { get; set; }

		public string CARTON_NUMBER { get; set; }

		public string LPN_ID { get; set; }

		public string CASE_ID { get; set; }

		public string LOC { get; set; }

		public string SKU_PROPERTY { get; set; }

		public string EXTERNAL_LOT { get; set; }

		public string VENDOR_ID { get; set; }

		public string RECEIPT_ID { get; set; }

		/// <summary>
		/// Also non-nullable, defaulting to 0.
		/// </summary>
		public decimal RECEIPT_LINE_ID { get; set; }

		public DateTime? PRODUCE_DATE { get; set; }

		public DateTime? EXPIRE_DATE { get; set; }

		public string LOT { get; set; }

		public string KEY_LOT { get; set; }

		public string FACTORY_CODE { get; set; }

		public string STORAGE_LOCATION { get; set; }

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

		public DateTime? LOT_ATTR26 { get; set; }

		public DateTime? LOT_ATTR27 { get; set; }

		/// <summary>
		/// Only the three decimal lot attributes carry [AllowNull]; the string and date attributes
		/// above do not.
		/// </summary>
		[AllowNull]
		public decimal? LOT_ATTR28 { get; set; }

		[AllowNull]
		public decimal? LOT_ATTR29 { get; set; }

		[AllowNull]
		public decimal? LOT_ATTR30 { get; set; }

		public string IS_EDI_SYNC_FLG { get; set; }

		public string CREATED_BY { get; set; }

		public DateTime? CREATED_DATE { get; set; }

		public string UPDATED_BY { get; set; }

		public DateTime? UPDATED_DATE { get; set; }

		public decimal? PACK_QTY { get; set; }

		public string SDH_GUID { get; set; }

		/// <summary>
		/// Read by GetStatus and written by SetStatus; as an int it starts at 0.
		/// </summary>
		public int SHIPPING_SERIAL_STATUS { get; set; }

		public string SSHD_UDF1 { get; set; }

		public string SSHD_UDF2 { get; set; }

		public string SSHD_UDF3 { get; set; }

		public string SSHD_UDF4 { get; set; }

		public string SSHD_UDF5 { get; set; }

		public string SSHD_UDF6 { get; set; }

		public string SSHD_UDF7 { get; set; }

		public string SSHD_UDF8 { get; set; }

		public string SSHD_UDF9 { get; set; }

		public string SSHD_UDF10 { get; set; }

		public string ORIGINAL_SERIAL_NO { get; set; }

		public string SERIAL_FROM { get; set; }

		public string FROM_SERIAL_NO { get; set; }

		/// <summary>
		/// Set by the constructor; assigning it replaces the generated group value.
		/// </summary>
		public string SERIAL_NO_GROUP { get; set; }

		public string CARTON_NO { get; set; }

		public string GetOrderId()
		{
			return this.SHIPPING_ORDER_ID;
		}

		public string GetSerialNo()
		{
			return this.SERIAL_NO;
		}

		public int GetStatus()
		{
			return this.SHIPPING_SERIAL_STATUS;
		}

		/// <summary>
		/// Stores the given status without checking its range.
		/// </summary>
		public void SetStatus(int status)
		{
			this.SHIPPING_SERIAL_STATUS = status;
		}
	}
}
