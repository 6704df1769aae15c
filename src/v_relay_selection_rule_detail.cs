using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.ORM;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.Utility;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One row per area in a relay selection rule: the rule's header fields repeat on each line,
    /// with LINE_ID, SORT_ID and the area below them.
    /// </summary>
    public class v_relay_selection_rule_detail
    {
        /// <summary>
        /// Leaves every property null; IS_ACTIVE has no default of Y or N.
        /// </summary>
        public v_relay_selection_rule_detail()
        {
        }

        #region PROPERTIES

        /// <summary>
        /// 規則編碼/主鍵
        /// </summary>
        public string RELAY_SELECTION_ID { get; set; }
        /// <summary>
        /// 規則名稱
        /// </summary>
        public string RELAY_SELECTION_NAME { get; set; }
        /// <summary>
        /// 是否有效/N:無效,Y:有效
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 預留欄位
        /// </summary>
        public string RELAY_SELECTION_UDF1 { get; set; }
        /// <summary>
        /// 預留欄位
        /// </summary>
        public string RELAY_SELECTION_UDF2 { get; set; }
        /// <summary>
        /// 預留欄位
        /// </summary>
        public string RELAY_SELECTION_UDF3 { get; set; }
        /// <summary>
        /// 預留欄位
        /// </summary>
        public string RELAY_SELECTION_UDF4 { get; set; }
        /// <summary>
        /// 預留欄位
        /// </summary>
        public string RELAY_SELECTION_UDF5 { get; set; }
        /// <summary>
        /// 行號/主鍵
        /// </summary>
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 順序
        /// </summary>
        public decimal? SORT_ID { get; set; }
        /// <summary>
        /// 作業區編碼
        /// </summary>
        public string AREA_ID { get; set; }
        /// <summary>
        /// 作業區名稱
        /// </summary>
        public string AREA_NAME { get; set; }

        #endregion PROPERTIES

    }
}
