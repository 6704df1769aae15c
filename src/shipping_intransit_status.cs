/*
 * Holds one status step of an in-transit header: its code and name, sequence number, start and end
 * times, who ran it, and a virtual reference back to the shipping_intransit whose status list
 * holds it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_intransit_status
    {

		public string GUID { get; set; }
		public string WH_ID { get; set; }
		public string INTRANSIT_ID { get; set; }
		/// <summary>
		/// Non-nullable int, so a step whose STATUS was never set reads 0.
		/// </summary>
		public int STATUS { get; set; }
		public string STATUS_NAME { get; set; }
		public decimal? SEQ_NO { get; set; }
		public DateTime? EXECUTE_B_DATE { get; set; }
		public DateTime? EXECUTE_E_DATE { get; set; }
		public string EXECUTE_BY { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public DateTime? UPDATED_DATE { get; set; }

		public virtual shipping_intransit shipping_intransit { get; set; }
	}
}
