/*
 * Holds the user-defined extension fields of one receipt detail line. These are thirty-five string
 * slots, RD_UDF1 to RD_UDF35, plus a remark, keyed by warehouse, receipt and line, with audit
 * columns. The class has no behaviour, so every slot is plain text with no typing or checks
 * applied here.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_detail_udf
    {
        #region property
        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// A decimal line number here, whereas receipt_detail_lpn keeps LINE_ID as text, so
        /// matching the two needs a conversion such as the one in its GetDetailLineId.
        /// </summary>
        public Decimal LINE_ID { get; set; }
        public string RD_UDF1 { get; set; }
        public string RD_UDF2 { get; set; }
        public string RD_UDF3 { get; set; }
        public string RD_UDF4 { get; set; }
        public string RD_UDF5 { get; set; }
        public string RD_UDF6 { get; set; }
        public string RD_UDF7 { get; set; }
        public string RD_UDF8 { get; set; }
        public string RD_UDF9 { get; set; }
        public string RD_UDF10 { get; set; }
        public string RD_UDF11 { get; set; }
        public string RD_UDF12 { get; set; }
        public string RD_UDF13 { get; set; }
        public string RD_UDF14 { get; set; }
        public string RD_UDF15 { get; set; }
        public string RD_UDF16 { get; set; }
        public string RD_UDF17 { get; set; }
        public string RD_UDF18 { get; set; }
        public string RD_UDF19 { get; set; }
        public string RD_UDF20 { get; set; }
        public string RD_UDF21 { get; set; }
        public string RD_UDF22 { get; set; }
        public string RD_UDF23 { get; set; }
        public string RD_UDF24 { get; set; }
        public string RD_UDF25 { get; set; }
        public string RD_UDF26 { get; set; }
        public string RD_UDF27 { get; set; }
        public string RD_UDF28 { get; set; }
        public string RD_UDF29 { get; set; }
        public string RD_UDF30 { get; set; }
        public string RD_UDF31 { get; set; }
        public string RD_UDF32 { get; set; }
        public string RD_UDF33 { get; set; }
        public string RD_UDF34 { get; set; }
        public string RD_UDF35 { get; set; }
        /// <summary>
        /// Free-text remark stored next to the numbered slots, separate from RDL_REMARK on the LPN
        /// records.
        /// </summary>
        public string RD_REMARK { get; set; }


        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
