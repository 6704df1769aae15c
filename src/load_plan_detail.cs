using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One customer row attached to a load task; LINE_ID here numbers customers within the task,
    /// not order lines. GUID identifies the row, so the same LOAD_ID and LINE_ID pair is not what
    /// keys it. The ten O_UDF fields carry no fixed meaning in this class.
    /// </summary>
    public class load_plan_detail
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 装车任务号
        /// </summary>
        public string LOAD_ID { get; set; }
        /// <summary>
        /// 客户行
        /// </summary>
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        public string O_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string O_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string O_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string O_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string O_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        public string O_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        public string O_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        public string O_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        public string O_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        public string O_UDF10 { get; set; }
    }
}
