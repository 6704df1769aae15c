/*
 * Maps wms.wave_pick_task_detail rows, each a pick line under a TASK_ID. A line carries the order
 * line and SKU it serves, where and from what lot, case or LPN it is picked, the picked quantity
 * with its pack factor, the customer, and status, sequence, replenishment, waybill, stockup and
 * preallocation references. Every property is a string or nullable, so a new line starts with all
 * values null. The two status codes differ in type: PICK_STATUS is decimal? and ORDER_STATUS_SC is
 * int?, so comparing either against a shared code needs a conversion. SEQ_NO is decimal?, and an
 * ascending LINQ OrderBy on it places null lines before 1.
 */
namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 拣货单表
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.wave_pick_task_detail")]
    public class wave_pick_task_detail {
        /// <summary>
        /// GUID is a plain string with no generator here, so a new line holds null until it is
        /// assigned. TASK_ID and ORDER_LINE_ID are separate link columns, and the class does not
        /// build the GUID from them or check that any pair of them is unique.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("guid")]
        public string GUID { get; set; }
        /// <summary>
        /// 任务ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("task_id")]
        public string TASK_ID { get; set; }
        /// <summary>
        /// 发运单明细行
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("order_line_id")]
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 发运单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("shipping_order_id")]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("owner_id")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_id")]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_name")]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 拣货位置
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pick_loc")]
        public string PICK_LOC { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("lot")]
        public string LOT { get; set; }
        /// <summary>
        /// 箱序列号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("case_id")]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 指定容器号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("lpn_id")]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 拣货单状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pick_status")]
        public decimal? PICK_STATUS { get; set; }
        /// <summary>
        /// LOGO
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("fcl_logo")]
        public string FCL_LOGO { get; set; }
        /// <summary>
        /// 拣货区域
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pick_area")]
        public string PICK_AREA { get; set; }
        /// <summary>
        /// 补货任务
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("replenishment_task_id")]
        public string REPLENISHMENT_TASK_ID { get; set; }
        /// <summary>
        /// 拣货数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("picked_qty")]
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// 拣货单位换算系数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pack_qty")]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("customer_id")]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("customer_name")]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 拣货单
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pick_id")]
        public string PICK_ID { get; set; }
        /// <summary>
        /// 业务单据状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("order_status_sc")]
        public int? ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 用户自定义1
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_detail_udf1")]
        public string WAVE_PICK_TASK_DETAIL_UDF1 { get; set; }
        /// <summary>
        /// 用户自定义2
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_detail_udf2")]
        public string WAVE_PICK_TASK_DETAIL_UDF2 { get; set; }
        /// <summary>
        /// 用户自定义3
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_detail_udf3")]
        public string WAVE_PICK_TASK_DETAIL_UDF3 { get; set; }
        /// <summary>
        /// 用户自定义4
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_detail_udf4")]
        public string WAVE_PICK_TASK_DETAIL_UDF4 { get; set; }
        /// <summary>
        /// 用户自定义5
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_detail_udf5")]
        public string WAVE_PICK_TASK_DETAIL_UDF5 { get; set; }
        /// <summary>
        /// 用户自定义6
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_detail_udf6")]
        public string WAVE_PICK_TASK_DETAIL_UDF6 { get; set; }
        /// <summary>
        /// 用户自定义7
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_detail_udf7")]
        public string WAVE_PICK_TASK_DETAIL_UDF7 { get; set; }
        /// <summary>
        /// 用户自定义8
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_detail_udf8")]
        public string WAVE_PICK_TASK_DETAIL_UDF8 { get; set; }
        /// <summary>
        /// 用户自定义9
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_detail_udf9")]
        public string WAVE_PICK_TASK_DETAIL_UDF9 { get; set; }
        /// <summary>
        /// 用户自定义10
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_detail_udf10")]
        public string WAVE_PICK_TASK_DETAIL_UDF10 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("created_by")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("created_date")]
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_by")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_date")]
        public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 拣货顺序
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("seq_no")]
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 补货任务状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("replenishment_status")]
        public string REPLENISHMENT_STATUS { get; set; }
        /// <summary>
        /// PACK_ID maps pack_id, the same column name used in wave_lpn_plan_detail and the
        /// maintenance view. It is a string code only; the numeric conversion factor is held
        /// separately in PACK_QTY, and the class does not check that the two belong together.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pack_id")]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("waybill_no")]
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// 备货明细行
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("stockup_line_id")]
        public decimal? STOCKUP_LINE_ID { get; set; }
        /// <summary>
        /// 预分配标识
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("preallocate_id")]
        public string PREALLOCATE_ID { get; set; }
    }
}
