/*
 * Maps rows of wms.v_wave_pick_task_list to a flat class with one auto-property per column, each
 * bound by a Column attribute. Every property is a string, a nullable decimal or a nullable
 * DateTime, so a new instance starts with every value null. Each property except CUSTOMER_ID has
 * the same name, column and type as one in wave_pick_task, so values can be carried across by
 * name. This class covers only part of that table's columns.
 */
namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// Only the Table attribute decorates this class. The maintenance view class also carries
    /// Serializable and this one does not, so serializers that require that attribute refuse it.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.v_wave_pick_task_list")]
    public class v_wave_pick_task_list {
        /// <summary>
        /// 任务ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("task_id")]
        public string TASK_ID { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("task_status")]
        public string TASK_STATUS { get; set; }
        /// <summary>
        /// 波次
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_id")]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 拣货任务类型
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pick_task_type")]
        public string PICK_TASK_TYPE { get; set; }
        /// <summary>
        /// 补货状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("replenishment_status")]
        public string REPLENISHMENT_STATUS { get; set; }
        /// <summary>
        /// 拣货区域
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pick_area")]
        public string PICK_AREA { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("customer_id")]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// OWNER_ID maps owner_id, the same column name and type that wave_pick_task documents as
        /// the owner.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("owner_id")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 波次模板
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_template_id")]
        public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 波次优先级
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_priority")]
        public decimal? WAVE_PRIORITY { get; set; }
        /// <summary>
        /// 任务指派人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("assign_by")]
        public string ASSIGN_BY { get; set; }
        /// <summary>
        /// ASSIGN_BY_NAME is a column of its own next to ASSIGN_BY. The class does not look the
        /// name up, so the two stay in step only if whatever writes them sets both.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("assign_by_name")]
        public string ASSIGN_BY_NAME { get; set; }
        /// <summary>
        /// 任务指派时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("assign_date")]
        public System.DateTime? ASSIGN_DATE { get; set; }
        /// <summary>
        /// The ten task UDF properties keep unpadded suffixes, udf1 through udf10, and match
        /// wave_pick_task column for column.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf1")]
        public string WAVE_PICK_TASK_UDF1 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf2")]
        public string WAVE_PICK_TASK_UDF2 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf3")]
        public string WAVE_PICK_TASK_UDF3 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf4")]
        public string WAVE_PICK_TASK_UDF4 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf5")]
        public string WAVE_PICK_TASK_UDF5 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf6")]
        public string WAVE_PICK_TASK_UDF6 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf7")]
        public string WAVE_PICK_TASK_UDF7 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf8")]
        public string WAVE_PICK_TASK_UDF8 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf9")]
        public string WAVE_PICK_TASK_UDF9 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf10")]
        public string WAVE_PICK_TASK_UDF10 { get; set; }
        /// <summary>
        /// The four audit columns are strings or nullable dates with no defaults, so a freshly
        /// built object has no creator or timestamps until they are set.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("created_by")]
        public string CREATED_BY { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("created_date")]
        public System.DateTime? CREATED_DATE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_by")]
        public string UPDATED_BY { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_date")]
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
