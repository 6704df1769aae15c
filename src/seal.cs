namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Seal record for an outgoing load. STATUS is a plain int with no range check here, so the
    /// meaning of each value lives in the code that writes it. SEAL_PEOPLE and SEAL_DATE stay null
    /// until a seal is physically applied.
    /// </summary>
    public class seal
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 封条号
        /// </summary>
        public string SEAL_ID { get; set; }

        /// <summary>
        /// 封条类型：虚封，普通实封
        /// </summary>
        public string SEAL_TYPE { get; set; }

        /// <summary>
        /// 使用状态
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// 失效原因
        /// </summary>
        public string FAILURE_REASON { get; set; }

        /// <summary>
        /// 实封人员
        /// </summary>
        public string SEAL_PEOPLE { get; set; }

        /// <summary>
        /// 实封时间
        /// </summary>
        public System.DateTime? SEAL_DATE { get; set; }

        /// <summary>
        /// 对应的出货月台
        /// </summary>
        public string CAR_CONTAINER_NUMBER { get; set; }

        /// <summary>
        /// 出货单号
        /// </summary>
        public string LOAD_ID { get; set; }

        /// <summary>
        /// 虚封号前缀
        /// </summary>
        public string VIRTUAL_SEALS { get; set; }

        /// <summary>
        /// 作业容器
        /// </summary>
        public string LD_CONTAINER { get; set; }

        /// <summary>
        /// The audit columns are all nullable and are not filled by this class; whoever saves the
        /// row must set them.
        /// </summary>
        public string CREATED_BY { get; set; }

        public System.DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
