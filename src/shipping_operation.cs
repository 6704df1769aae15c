/*
 * Logs one action on a shipping order as a flat record of who did it, when, its name, status and
 * type, plus a log text and a parameter text, with no link to the order beyond SHIPPING_ORDER_ID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_operation
    {

		public string WH_ID { get; set; }
		public string OPERATION_ID { get; set; }
		public string SHIPPING_ORDER_ID { get; set; }
		public string OPERATION_USER { get; set; }
		public string OPERATION_USER_NAME { get; set; }
		public DateTime? OPERATION_DATE { get; set; }
		public string OPERATION_NAME { get; set; }
		public string OPERATION_STATUS { get; set; }
		public string OPERATION_LOG { get; set; }
		public string OPERATION_PAR { get; set; }
		public string OPERATION_TYPE { get; set; }
	}
}
