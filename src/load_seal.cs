using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One seal record for a load task, numbered by LINE_ID, so a task can hold several seals.
    /// SEAL_TYPE records whether the seal was scanned or typed in by hand. SEAL_DATE is nullable
    /// and separate from CREATED_DATE.
    /// </summary>
    public class load_seal
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 装车任务号
        /// </summary>
        public string LOAD_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 车封号
        /// </summary>
        public string SEAL_ID { get; set; }
        /// <summary>
        /// 车封类型 扫描、手输
        /// </summary>
        public string SEAL_TYPE { get; set; }
        /// <summary>
        /// 车封操作人
        /// </summary>
        public string SEAL_PEOPLE { get; set; }
        /// <summary>
        /// 封车时间
        /// </summary>
        public DateTime? SEAL_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
