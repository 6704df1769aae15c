/*
 * Maps wms.wave to one object per wave header, with each property bound to its column through a
 * Column attribute. The class implements IWorkbenchTaskData, brought in by the using directive
 * that follows, so a wave can be passed wherever that interface is expected. It holds no logic:
 * yes/no flags are strings (IS_WAVE_ASSIGN is documented as Y or N), and counts and quantities are
 * nullable decimals. Every property is a reference or nullable type, so a new instance starts with
 * all values null. The detail and task classes beside it carry the same wave_id column, which is
 * how their rows name a wave.
 */
using FENLARIA.WMS7.Model.WorkbenchTaskData;
namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 波次表头
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.wave")]
    public class wave : IWorkbenchTaskData {
        /// <summary>
        /// 仓库主键
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wh_id")]
        public string WH_ID { get; set; }
        /// <summary>
        /// 波次号，序列生成，波次模板配置
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_id")]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 货主，货品所属客户
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("owner_id")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 波次状态，WAVE_STATUS
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_status_sc")]
        public string WAVE_STATUS_SC { get; set; }
        /// <summary>
        /// 波次模板
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_template_id")]
        public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// WAVE_TEMPLATE_NAME is a stored column beside WAVE_TEMPLATE_ID, and the class keeps no
        /// link between them. Code that changes a wave's template has to set both, or the name no
        /// longer matches the id.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_template_name")]
        public string WAVE_TEMPLATE_NAME { get; set; }
        /// <summary>
        /// 波次类型，WAVE_TYPE
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_type")]
        public string WAVE_TYPE { get; set; }
        /// <summary>
        /// 出库模式
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_operation_mode")]
        public string WAVE_OPERATION_MODE { get; set; }
        /// <summary>
        /// 备货模式
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_stockup_mode")]
        public string WAVE_STOCKUP_MODE { get; set; }
        /// <summary>
        /// 备货数量总数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("total_stockup_qty")]
        public decimal? TOTAL_STOCKUP_QTY { get; set; }
        /// <summary>
        /// 是否生成快递单
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("is_allocate_waybill")]
        public string IS_ALLOCATE_WAYBILL { get; set; }
        /// <summary>
        /// 是否打印中包装配货单
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("is_print_orderdetail")]
        public string IS_PRINT_ORDERDETAIL { get; set; }
        /// <summary>
        /// The flags are strings, not bools. The only values documented on this class are Y and N
        /// (see IS_WAVE_ASSIGN and IS_EXISTS_CANCEL_ORDER), and any other text or null is held
        /// without complaint. Checks should therefore compare against Y explicitly rather than
        /// treat a non-null value as true.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("is_print_orderinvoice")]
        public string IS_PRINT_ORDERINVOICE { get; set; }
        /// <summary>
        /// IS_PRINT_WAYBILL is separate from IS_ALLOCATE_WAYBILL. One can be Y while the other is N
        /// or null, since nothing here ties them together.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("is_print_waybill")]
        public string IS_PRINT_WAYBILL { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("order_count")]
        public decimal? ORDER_COUNT { get; set; }
        /// <summary>
        /// SKU数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_count")]
        public decimal? SKU_COUNT { get; set; }
        /// <summary>
        /// 订单总数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("total_order_qty")]
        public decimal? TOTAL_ORDER_QTY { get; set; }
        /// <summary>
        /// 分摆总数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("total_allocated_qty")]
        public decimal? TOTAL_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 拣货数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("total_picked_qty")]
        public decimal? TOTAL_PICKED_QTY { get; set; }
        /// <summary>
        /// 出库数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("total_shipped_qty")]
        public decimal? TOTAL_SHIPPED_QTY { get; set; }
        /// <summary>
        /// 复核数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("total_reviewed_qty")]
        public decimal? TOTAL_REVIEWED_QTY { get; set; }
        /// <summary>
        /// The counts are decimal? rather than int, so a count of 3 arrives as 3m and needs an
        /// explicit cast where an int is wanted. A null count must be told apart from 0 before
        /// adding: null plus 5 gives null, not 5.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("total_lpn_count")]
        public decimal? TOTAL_LPN_COUNT { get; set; }
        /// <summary>
        /// TOTAL_CASE_COUNT and TOTAL_LPN_COUNT are stored totals. The class does not sum them from
        /// detail rows, so they hold only what was last written, and they can disagree with the
        /// detail tables if those change without an update here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("total_case_count")]
        public decimal? TOTAL_CASE_COUNT { get; set; }
        /// <summary>
        /// 用户自定义1
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_udf1")]
        public string WAVE_UDF1 { get; set; }
        /// <summary>
        /// 用户自定义2
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_udf2")]
        public string WAVE_UDF2 { get; set; }
        /// <summary>
        /// 用户自定义3
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_udf3")]
        public string WAVE_UDF3 { get; set; }
        /// <summary>
        /// 用户自定义4
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_udf4")]
        public string WAVE_UDF4 { get; set; }
        /// <summary>
        /// 用户自定义5
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_udf5")]
        public string WAVE_UDF5 { get; set; }
        /// <summary>
        /// 用户自定义6
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_udf6")]
        public string WAVE_UDF6 { get; set; }
        /// <summary>
        /// 用户自定义7
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_udf7")]
        public string WAVE_UDF7 { get; set; }
        /// <summary>
        /// 用户自定义8
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_udf8")]
        public string WAVE_UDF8 { get; set; }
        /// <summary>
        /// 用户自定义9
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_udf9")]
        public string WAVE_UDF9 { get; set; }
        /// <summary>
        /// 用户自定义10
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_udf10")]
        public string WAVE_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_remark")]
        public string WAVE_REMARK { get; set; }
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
        /// 波次标识，有些波次汇总不允许合并到同一个波次，需要加一些字段进行区分
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_identity")]
        public string WAVE_IDENTITY { get; set; }
        /// <summary>
        /// 打印记录
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("print_record")]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 拣货人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_by")]
        public string WAVE_PICK_BY { get; set; }
        /// <summary>
        /// 是否已分配过拣货任务，Y-已分配，N-未分配
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("is_wave_assign")]
        public string IS_WAVE_ASSIGN { get; set; }
        /// <summary>
        /// ROLL_CONTAINER_CODE is a free string and is not checked against
        /// ROLL_CONTAINER_BINDING_STATUS. A wave can hold a code with a null status, or the
        /// reverse.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("roll_container_code")]
        public string ROLL_CONTAINER_CODE { get; set; }
        /// <summary>
        /// This is the only int-typed status on the wave header, since WAVE_STATUS_SC is a string.
        /// Because it is nullable, an empty column reads as null, which differs from 0, so code
        /// that tests it must handle null as its own case.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("roll_container_binding_status")]
        public int? ROLL_CONTAINER_BINDING_STATUS { get; set; }
        /// <summary>
        /// 集合位置
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("loc_converge")]
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// CARRIER_ID and CARRIER_NAME are two stored columns, and the class does not derive the
        /// name from the id.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("carrier_id")]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// A wave with a carrier id but no name reads back with CARRIER_NAME null. Code that
        /// changes the carrier must write both columns to keep them consistent.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("carrier_name")]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 打印点编号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("print_point_id")]
        public string PRINT_POINT_ID { get; set; }
        /// <summary>
        /// 打印点名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("print_point_name")]
        public string PRINT_POINT_NAME { get; set; }
        /// <summary>
        /// 任务异常标识(已取消、已缺货、已重拣)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("task_issue_mark")]
        public string TASK_ISSUE_MARK { get; set; }
        /// <summary>
        /// 存在取消订单:Y-是:N-否
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("is_exists_cancel_order")]
        public string IS_EXISTS_CANCEL_ORDER { get; set; }
        /// <summary>
        /// 原始波次号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("original_wave_id")]
        public string ORIGINAL_WAVE_ID { get; set; }
        /// <summary>
        /// 是否已添加附件
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("is_attachment")]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 是否已添加标签信息
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("label")]
        public string LABEL { get; set; }
        /// <summary>
        /// 是否工作台模式(Y:是,N:否)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("workbench")]
        public string WORKBENCH { get; set; }
    }
}
