/*
 * Holds one status row as plain properties with no logic. STATUS is a non-nullable int that reads
 * 0 until set, while SEQ_NO and both execute dates are nullable, so an unset value reads as null.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_transfer_batch_status
    {

        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string ORDER_ID { get; set; }
        public int STATUS { get; set; }
        public string STATUS_NAME { get; set; }
        public decimal? SEQ_NO { get; set; }
        public DateTime? EXECUTE_B_DATE { get; set; }
        public DateTime? EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
