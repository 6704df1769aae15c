/*
 * Carries a flat record for one line of a stock move, with no logic of its own. It holds warehouse
 * and document keys, the item and its packing, and a source location, LPN and case, each paired
 * with a TO_ target field. It also holds requested, allocated and confirmed quantities, lot
 * attributes, receipt and vendor data, audit stamps and free-form MOVED_UDF text. Every member is
 * a public auto-property, so callers may fill and read it in any order, and nothing is validated
 * or computed here.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
	//屯貨 
	public class v_inv_move_detail
	{
		public string WH_ID { get; set; }
		public string MOVE_ID { get; set; }
		/// <summary>
		/// LINE_ID and MOVE_STATUS_SC are non-nullable value types, so an object created without
		/// them holds 0 rather than null, and an unset value cannot be told apart from a real 0.
		/// </summary>
		public decimal LINE_ID { get; set; }
		public int MOVE_STATUS_SC { get; set; }
		public string OWNER_ID { get; set; }
		public string SKU_ID { get; set; }
		public string SKU_NAME { get; set; }
		/// <summary>
		/// The three move quantities are decimal?, so null stays distinct from 0; under C# lifted
		/// arithmetic any sum with a null becomes null, e.g. MOVE_QTY 10 minus a null
		/// MOVE_CONFIRM_QTY gives null, not 10.
		/// </summary>
		public decimal? MOVE_QTY { get; set; }
		public decimal? MOVE_ALLOCATED_QTY { get; set; }
		public decimal? MOVE_CONFIRM_QTY { get; set; }
		public string PACK_ID { get; set; }
		public string UOM_ID { get; set; }
		public string EA_UOM_ID { get; set; }
		public decimal? PACK_QTY { get; set; }
		public string LOT { get; set; }
		public string KEY_LOT { get; set; }
		public string LOC { get; set; }
		public string LPN_ID { get; set; }
		public string CASE_ID { get; set; }
		public string TO_LOC { get; set; }
		public string TO_LPN_ID { get; set; }
		public string TO_CASE_ID { get; set; }
		public string SKU_PROPERTY { get; set; }
		public string RECEIPT_ID { get; set; }
		public decimal? RECEIPT_LINE_ID { get; set; }
		public string EXTERNAL_LOT { get; set; }
		/// <summary>
		/// PRODUCE_DATE and EXPIRE_DATE are nullable, so a missing date reads as null rather than
		/// DateTime.MinValue.
		/// </summary>
		public DateTime? PRODUCE_DATE { get; set; }
		public DateTime? EXPIRE_DATE { get; set; }
		public string VENDOR_ID { get; set; }
		public string VENDOR_NAME { get; set; }
		public string LOT_PACK_ID { get; set; }
		public string FACTORY_CODE { get; set; }
		public string STORAGE_LOCATION { get; set; }
		/// <summary>
		/// The thirty lot attributes are typed by position: 01 to 25 are strings, 26 and 27 are
		/// dates and 28 to 30 are decimals, so code that reads them generically must follow that
		/// split.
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
		public DateTime? LOT_ATTR26 { get; set; }
		public DateTime? LOT_ATTR27 { get; set; }
		/// <summary>
		/// Only LOT_ATTR28 to LOT_ATTR30 and SERIAL_QTY carry the AllowNull attribute from
		/// Quantum.FrameWorkCore.Utility; the other nullable members rely on their type alone.
		/// </summary>
		[AllowNull]
		public decimal? LOT_ATTR28 { get; set; }
		[AllowNull]
		public decimal? LOT_ATTR29 { get; set; }
		[AllowNull]
		public decimal? LOT_ATTR30 { get; set; }
		public DateTime? RECEIPT_DATE { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public DateTime? UPDATED_DATE { get; set; }
		public string SKU_OWNER_ID { get; set; }
		public decimal? TOTAL_GROSS_WGT { get; set; }
		public decimal? TOTAL_VOLUME { get; set; }
		public decimal? TOTAL_NET_WGT { get; set; }
		public string IS_SERIAL { get; set; }
		[AllowNull]
		public int SERIAL_QTY { get; set; }
		/// <summary>
		/// MOVED_UDF1 to MOVED_UDF10 are plain strings with no length or format rule here, so any
		/// meaning is set by whatever fills them.
		/// </summary>
		public string MOVED_UDF1 { get; set; }
		public string MOVED_UDF2 { get; set; }
		public string MOVED_UDF3 { get; set; }
		public string MOVED_UDF4 { get; set; }
		public string MOVED_UDF5 { get; set; }
		public string MOVED_UDF6 { get; set; }
		public string MOVED_UDF7 { get; set; }
		public string MOVED_UDF8 { get; set; }
		public string MOVED_UDF9 { get; set; }
		public string MOVED_UDF10 { get; set; }
		public string TRANSACTION_ID { get; set; }
		/// <summary>
		/// PHYSICS_ACTUAL_LOC and PHYSICS_ACTUAL_TO_LOC are separate strings from LOC and TO_LOC;
		/// nothing here keeps either pair equal.
		/// </summary>
		public string PHYSICS_ACTUAL_LOC { get; set; }
		public string PHYSICS_ACTUAL_TO_LOC { get; set; }
		public string MOVE_MODE_SC { get; set; }
		public string MOVE_TYPE_SC { get; set; }
		public string MOVE_REASON_SC { get; set; }
		public string EXTERNAL_MOVE_ID { get; set; }
		public string LOC_GROUP { get; set; }
		public string TO_LOC_GROUP { get; set; }
	}
}
