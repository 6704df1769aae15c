using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 物料维护档
    /// </summary>
    public class sku_maintenance
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 货主 FK OWNER
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料维护状态
        /// </summary>
        public int? SKU_MAINTENANCE_STATUS_SC { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string AUDITED_BY { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? AUDITED_DATE { get; set; }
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
