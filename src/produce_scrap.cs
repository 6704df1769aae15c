/*
 * Carries one scrap record as a plain set of settable properties, with no constructor logic,
 * methods or checks, so whatever a caller assigns, null strings included, is kept as given.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class produce_scrap
    {
        public string WH_ID { get; set; }
        public string PRODUCE_SCRAP_ID { get; set; }
        /// <summary>
        /// This is a non-nullable int, so a new instance reads 0 here until a caller sets it, while
        /// the nullable dates start as null.
        /// </summary>
        public int PRODUCE_SCRAP_STATUS_SC { get; set; }
        public DateTime? PRODUCE_PROCESS_DATE { get; set; }
        public string PRODUCE_LINE_ID { get; set; }
        public string PRODUCE_ORDER_ID { get; set; }
        public string PRODUCE_LOC { get; set; }
        public string ADJ_ID { get; set; }
        /// <summary>
        /// PS_UDF1 through PS_UDF10 are ten free string slots whose type and meaning this class
        /// does not fix.
        /// </summary>
        public string PS_UDF1 { get; set; }
        public string PS_UDF2 { get; set; }
        public string PS_UDF3 { get; set; }
        public string PS_UDF4 { get; set; }
        public string PS_UDF5 { get; set; }
        public string PS_UDF6 { get; set; }
        public string PS_UDF7 { get; set; }
        public string PS_UDF8 { get; set; }
        public string PS_UDF9 { get; set; }
        public string PS_UDF10 { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
