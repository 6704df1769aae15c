/*
 * Holds one status step of a statistics record, linked only by the ORDER_ID string, with a status
 * code and name, a sequence number and a single execution time.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class production_statistical_status
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// STATUS and SEQ_NO are non-nullable ints here, so an unset step reads as status 0 and
        /// sequence 0.
        /// </summary>
        public int STATUS { get; set; }
        public string STATUS_NAME { get; set; }
        public int SEQ_NO { get; set; }
        public DateTime? EXECUTE_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
