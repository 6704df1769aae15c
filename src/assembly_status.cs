namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    /// <summary>
    /// One row per status step of an assembly order. SEQ_NO orders the steps, and EXECUTE_B_DATE
    /// and EXECUTE_E_DATE bound the step's run time.
    /// </summary>
    public class assembly_status
    {
        /// <summary>
        /// 流水号
        /// </summary>
        public string GUID { get; set; }

        public string WH_ID { get; set; }

        /// <summary>
        /// 订单编码
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? EXECUTE_B_DATE { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EXECUTE_E_DATE { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string EXECUTE_BY { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
