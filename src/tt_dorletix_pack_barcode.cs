using System;

namespace FENLARIA.WMS7.Model.Models
{
    
    /// <summary>
    /// Package barcode keyed only by BARCODE_ID, with no warehouse column. EDI_SYNC_FLG is a string
    /// flag recording EDI sync state, and whatever reads it compares against stored text values.
    /// </summary>
    public class tt_dorletix_pack_barcode
    {
        /// <summary>
        /// BARCODE_ID
        /// </summary>
        public string BARCODE_ID { get; set; }
        /// <summary>
        /// EDI_SYNC_FLG
        /// </summary>
        public string EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// B_UDF1
        /// </summary>
        public string B_UDF1 { get; set; }
        /// <summary>
        /// B_UDF2
        /// </summary>
        public string B_UDF2 { get; set; }
        /// <summary>
        /// B_UDF3
        /// </summary>
        public string B_UDF3 { get; set; }
        /// <summary>
        /// B_UDF4
        /// </summary>
        public string B_UDF4 { get; set; }
        /// <summary>
        /// B_UDF5
        /// </summary>
        public string B_UDF5 { get; set; }
        /// <summary>
        /// B_UDF6
        /// </summary>
        public string B_UDF6 { get; set; }
        /// <summary>
        /// B_UDF7
        /// </summary>
        public string B_UDF7 { get; set; }
        /// <summary>
        /// B_UDF8
        /// </summary>
        public string B_UDF8 { get; set; }
        /// <summary>
        /// B_UDF9
        /// </summary>
        public string B_UDF9 { get; set; }
        /// <summary>
        /// B_UDF10
        /// </summary>
        public string B_UDF10 { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
    
}
