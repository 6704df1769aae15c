using System;

namespace FENLARIA.WMS7.Model.Models
{
    
    /// <summary>
    /// Links a barcode to a shipping order within a warehouse and carries the external order
    /// reference. BARCODE_ID matches the key of tt_dorletix_pack_barcode, but nothing here enforces
    /// that a matching pack row exists.
    /// </summary>
    public class tt_dorletix_shipping_barcode
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// SHIPPING_ORDER_ID
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// BARCODE_ID
        /// </summary>
        public string BARCODE_ID { get; set; }
        /// <summary>
        /// EXTERNAL_ORDER_ID
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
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
