/*
 * Plain record of one status step of a vas charge, with a GUID, the status number and name, a
 * SEQ_NO, begin and end execution times and who executed it.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
	public class vas_charge_status
	{
		public string GUID { get; set; }
		public string WH_ID { get; set; }
		public string VAS_CHARGE_ID { get; set; }
		public Nullable<decimal> STATUS { get; set; }
		public string STATUS_NAME { get; set; }
		public Nullable<decimal> SEQ_NO { get; set; }
		/// <summary>
		/// Both execution times are nullable, so a step can be stored before it starts or ends.
		/// </summary>
		public Nullable<System.DateTime> EXECUTE_B_DATE { get; set; }
		public Nullable<System.DateTime> EXECUTE_E_DATE { get; set; }
		public string EXECUTE_BY { get; set; }
		public string CREATED_BY { get; set; }
		public Nullable<System.DateTime> CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public Nullable<System.DateTime> UPDATED_DATE { get; set; }
	}
}
