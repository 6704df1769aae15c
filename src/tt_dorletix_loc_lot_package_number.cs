using System;

namespace FENLARIA.WMS7.Model.Models
{
    
    /// <summary>
    /// Package count per location and lot. INVCOUNT_DATE and PACKAGE_NUMBER are both strings, not a
    /// date and a number. Ordering by date or adding counts therefore needs parsing first;
    /// otherwise string ordering is used, where "10" sorts before "9".
    /// </summary>
    public class tt_dorletix_loc_lot_package_number
    {
        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// LOC
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// LOT
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// INVCOUNT_DATE
        /// </summary>
        public string INVCOUNT_DATE { get; set; }
        /// <summary>
        /// PACKAGE_NUMBER
        /// </summary>
        public string PACKAGE_NUMBER { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        public string UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        public string UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        public string UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        public string UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        public string UDF10 { get; set; }
        /// <summary>
        /// REMARK
        /// </summary>
        public string REMARK { get; set; }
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
