/*
 * Represents one in-transit header that links a shipping order and a receipt with a destination
 * warehouse. It owns two child collections: its detail lines and its status steps. The constructor
 * fills both with empty lists, so a new header accepts Add calls straight away and reports a count
 * of 0 instead of throwing on a null collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_intransit
    {
		public shipping_intransit() {
			// Both collections are created here before any property can be read, but the public
			// setters still allow them to be replaced with null afterwards.
			this.shipping_intransit_detail = new List<shipping_intransit_detail>();
				this.shipping_intransit_status = new List<shipping_intransit_status>();
		}

		public string WH_ID { get; set; }
		public string INTRANSIT_ID { get; set; }
		public string INTRANSIT_STATUS { get; set; }
		public DateTime? INTRANSIT_DATE { get; set; }
		public string OWNER_ID { get; set; }
		public string SHIPPING_ORDER_ID { get; set; }
		public string EXTERNAL_ORDER_ID { get; set; }
		public string RECEIPT_ID { get; set; }
		public string DEST_WHGID { get; set; }
		public string DEST_WHID { get; set; }
		public string SUBMIT_BY { get; set; }
		public DateTime? SUBMIT_DATE { get; set; }
		public string INTRANSIT_UDF1 { get; set; }
		public string INTRANSIT_UDF2 { get; set; }
		public string INTRANSIT_UDF3 { get; set; }
		public string INTRANSIT_UDF4 { get; set; }
		public string INTRANSIT_UDF5 { get; set; }
		public string INTRANSIT_UDF6 { get; set; }
		public string INTRANSIT_UDF7 { get; set; }
		public string INTRANSIT_UDF8 { get; set; }
		public string INTRANSIT_UDF9 { get; set; }
		public string INTRANSIT_UDF10 { get; set; }
		public string INTRANSIT_REMARK { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public DateTime? UPDATED_DATE { get; set; }
		public string SKU_OWNER_ID { get; set; }
		public DateTime? RECEIPT_DATE { get; set; }

		/// <summary>
		/// Declared as ICollection but created as a List, so any ICollection implementation can be
		/// assigned through the setter.
		/// </summary>
		public virtual ICollection<shipping_intransit_detail> shipping_intransit_detail { get; set; }
		public virtual ICollection<shipping_intransit_status> shipping_intransit_status { get; set; }
	}
}
