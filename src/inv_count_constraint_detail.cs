using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One filter rule of a count order's constraint, linked to the order by INVCOUNT_ID. Each rule
    /// compares FILTER_TABLE.FILTER_FIELD against FILTER_VALUE using OPERATOR. FILTER_GROUP and
    /// LOGIC let rules be grouped and combined, and SEQ_NO sets their order. LINE_ID and SEQ_NO are
    /// both nullable, so rules without them have no fixed order.
    /// </summary>
    public class inv_count_constraint_detail
    {
        /// <summary>
        /// Warehouse ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 库存盘点单ID
        /// </summary>
        public string INVCOUNT_ID { get; set; }
        /// <summary>
        /// Line ID
        /// </summary>
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// SEQ_NO
        /// </summary>
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// FILTER_TABLE
        /// </summary>
        public string FILTER_TABLE { get; set; }
        /// <summary>
        /// FILTER_FIELD
        /// </summary>
        public string FILTER_FIELD { get; set; }
        /// <summary>
        /// OPERATOR
        /// </summary>
        public string OPERATOR { get; set; }
        /// <summary>
        /// FILTER_VALUE
        /// </summary>
        public string FILTER_VALUE { get; set; }
        /// <summary>
        /// FILTER_GROUP
        /// </summary>
        public string FILTER_GROUP { get; set; }
        /// <summary>
        /// LOGIC
        /// </summary>
        public string LOGIC { get; set; }
        /// <summary>
        /// Created By
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Created Date
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// Updated By
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// Updated Date
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
