using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 功能块
    /// </summary>
    public class widget
    {
        /// <summary>
        /// 功能块代码(例如:FEN_KONG)
        /// </summary>
        public string GID { get; set; }
        /// <summary>
        /// 功能块名称(例如:分控)
        /// </summary>
        public string NAME { get; set; }
        /// <summary>
        /// 功能块批号(例如:1)
        /// </summary>
        public decimal SORT { get; set; }
        /// <summary>
        /// 任务类型代码(例如:FKRW)
        /// </summary>
        public string TT_ID { get; set; }
        /// <summary>
        /// 创建人(例如:ADMIN)
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间(例如:2015-11-20 23:00:00)
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
    }
}
