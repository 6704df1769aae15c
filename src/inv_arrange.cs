using Quantum.FrameWorkCore.Utility.Datetime;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Header of a stock arrangement order, identified by WH_ID and ARRANGE_ID. It has no
    /// navigation collections, so its lines, pick lines, history and status rows are linked only
    /// through matching WH_ID and ARRANGE_ID (ORDER_ID on status rows). ARRANGE_STATUS is a
    /// non-nullable int and reads as 0 when unset. ARRANGE_QTY and ARRANGE_COUNT are nullable
    /// totals, and nothing in this class recomputes them from the lines.
    /// </summary>
    public class inv_arrange
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// Arrange ID
        /// </summary>
        public string ARRANGE_ID { get; set; }
        /// <summary>
        /// ARRANGE_STATUS
        /// </summary>
        public int ARRANGE_STATUS { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// ARRANGE_REASON
        /// </summary>
        public string ARRANGE_REASON { get; set; }
        /// <summary>
        /// ARRANGE_QTY
        /// </summary>
        public decimal? ARRANGE_QTY { get; set; }
        /// <summary>
        /// ARRANGE_COUNT
        /// </summary>
        public decimal? ARRANGE_COUNT { get; set; }
        /// <summary>
        /// Confirmed By
        /// </summary>
        public string CONFIRM_BY { get; set; }
        /// <summary>
        /// Confirmation time, set together with CONFIRM_BY. It stays null while the order is
        /// unconfirmed.
        /// </summary>
        public DateTime? CONFIRM_DATE { get; set; }
        /// <summary>
        /// ARRANGE_UDF1
        /// </summary>
        public string ARRANGE_UDF1 { get; set; }
        /// <summary>
        /// ARRANGE_UDF2
        /// </summary>
        public string ARRANGE_UDF2 { get; set; }
        /// <summary>
        /// ARRANGE_UDF3
        /// </summary>
        public string ARRANGE_UDF3 { get; set; }
        /// <summary>
        /// ARRANGE_UDF4
        /// </summary>
        public string ARRANGE_UDF4 { get; set; }
        /// <summary>
        /// ARRANGE_UDF5
        /// </summary>
        public string ARRANGE_UDF5 { get; set; }
        /// <summary>
        /// ARRANGE_UDF6
        /// </summary>
        public string ARRANGE_UDF6 { get; set; }
        /// <summary>
        /// ARRANGE_UDF7
        /// </summary>
        public string ARRANGE_UDF7 { get; set; }
        /// <summary>
        /// ARRANGE_UDF8
        /// </summary>
        public string ARRANGE_UDF8 { get; set; }
        /// <summary>
        /// ARRANGE_UDF9
        /// </summary>
        public string ARRANGE_UDF9 { get; set; }
        /// <summary>
        /// ARRANGE_UDF10
        /// </summary>
        public string ARRANGE_UDF10 { get; set; }
        /// <summary>
        /// ARRANGE_REMARK
        /// </summary>
        public string ARRANGE_REMARK { get; set; }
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
