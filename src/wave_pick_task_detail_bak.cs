using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 波次任务备份表
    /// </summary>
    public class wave_pick_task_detail_bak
    {
        /// <summary>
        /// GUID
        /// </summary>
		public string GUID { get; set; }
        /// <summary>
        /// 标识ID
        /// </summary>
		public string TASK_ID { get; set; }
        /// <summary>
        /// 明细行号
        /// </summary>
		public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
		public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
		public string OWNER_ID { get; set; }
        /// <summary>
        /// 产品ID
        /// </summary>
		public string SKU_ID { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
		public string SKU_NAME { get; set; }
        /// <summary>
        /// 拣货位置
        /// </summary>
		public string PICK_LOC { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
		public string LOT { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
		public string CASE_ID { get; set; }
        /// <summary>
        /// 托盘
        /// </summary>
		public string LPN_ID { get; set; }
        /// <summary>
        /// 拣货状态
        /// </summary>
		public decimal? PICK_STATUS { get; set; }
        /// <summary>
        /// 异形码数字串
        /// </summary>
		public string FCL_LOGO { get; set; }
        /// <summary>
        /// 拣货区域
        /// </summary>
		public string PICK_AREA { get; set; }
        /// <summary>
        /// 补货任务ID
        /// </summary>
		public string REPLENISHMENT_TASK_ID { get; set; }
        /// <summary>
        /// 生成拣货任务数量
        /// </summary>
		public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// 实际拣货数量
        /// </summary>
		public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
		public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
		public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 拣货单号
        /// </summary>
		public string PICK_ID { get; set; }
		/// <summary>
		/// Left nullable and without a description; the shown code holds no rule about which values
		/// this code may take, so a missing value has to be handled by whatever reads the backup
		/// row.
		/// </summary>
		public int? ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
		public string WAVE_PICK_TASK_DETAIL_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
		public string WAVE_PICK_TASK_DETAIL_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
		public string WAVE_PICK_TASK_DETAIL_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
		public string WAVE_PICK_TASK_DETAIL_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
		public string WAVE_PICK_TASK_DETAIL_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
		public string WAVE_PICK_TASK_DETAIL_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
		public string WAVE_PICK_TASK_DETAIL_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
		public string WAVE_PICK_TASK_DETAIL_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
		public string WAVE_PICK_TASK_DETAIL_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        public string WAVE_PICK_TASK_DETAIL_UDF10 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
		public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
		public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
		public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
		public System.DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// Nullable decimal ordering key; rows with no value have no defined place in any ordering
		/// built on it, so sorting code must decide where they go.
		/// </summary>
		public decimal? SEQ_NO { get; set; }
		/// <summary>
		/// Kept as a string rather than a number, unlike PICK_STATUS, so comparisons against it are
		/// text comparisons.
		/// </summary>
		public string REPLENISHMENT_STATUS { get; set; }
		/// <summary>
		/// The four fields from here on carry no description; they are stored as given and nothing
		/// in this class checks or derives them.
		/// </summary>
		public string PACK_ID { get; set; }
		/// <summary>
		/// Stored as free text with no format check in this class.
		/// </summary>
		public string WAYBILL_NO { get; set; }
        /// <summary>
        /// wave_pick_task_detail.备货单. LINE_ID
        /// </summary>
        public decimal? STOCKUP_LINE_ID { get; set; }
    }
}
