/*
 * Holds one status step of a scrap record: a GUID string, a status code and name, a sequence
 * number, and begin and end execution times, all as plain settable properties.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class produce_scrap_status
    {
        public string GUID { get; set; }
        public string WH_ID { get; set; }
        /// <summary>
        /// STATUS and SEQ_NO are nullable decimals, not ints, so ordering or comparing steps has to
        /// deal with null and decimal values.
        /// </summary>
        public decimal? STATUS { get; set; }
        public string PRODUCE_SCRAP_ID { get; set; }
        public string STATUS_NAME { get; set; }
        public decimal? SEQ_NO { get; set; }
        public DateTime? EXECUTE_B_DATE { get; set; }
        public DateTime? EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
