using System;

namespace FENLARIA.WMS7.Model.Models.TT.DALVAVEX
{
    /// <summary>
    /// One line of a stock move plan, tied to its plan by MOVE_ID. Planned and actual quantities
    /// are both nullable and kept apart, so a line can exist before anything has moved. Code
    /// comparing them has to handle null rather than treat it as zero.
    /// </summary>
    public class inv_move_plan_detail
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 移库单ID
        /// </summary>
        public string MOVE_ID { get; set; }
        /// <summary>
        /// 仓主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 计划移动量
        /// </summary>
        public decimal? PLAN_MOVE_QTY { get; set; }
        /// <summary>
        /// 实际移动量
        /// </summary>
        public decimal? ACTUAL_MOVE_QTY { get; set; }
        /// <summary>
        /// 创建编号
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改编号
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

       
    }
}
