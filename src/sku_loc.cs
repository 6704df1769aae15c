using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Last location used per warehouse, owner and item for receiving, putaway and picking. Each
    /// can be null before the first such move.
    /// </summary>
    public class sku_loc
    {

        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 物料
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 最近入库LOC
        /// </summary>
        public string LAST_IN_LOC { get; set; }
        /// <summary>
        /// 最近上架LOC
        /// </summary>
        public string LAST_PT_LOC { get; set; }

        /// <summary>
        /// 最近拣货LOC
        /// </summary>
        public string LAST_PICK_LOC { get; set; }

        /// <summary>
        /// 建立者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建立时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
