using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One row per status step of a wave; STATUS is a non-nullable int, so a row always carries a
    /// code, while SEQ_NO and the execute times may be absent until the step runs.
    /// </summary>
    public class wave_status
    {
        /// <summary>
        /// GUID
        /// </summary>
		public string GUID { get; set; }
        /// <summary>
        /// 仓库代码
        /// </summary>
		public string WH_ID { get; set; }
        /// <summary>
        /// 波次编号
        /// </summary>
		public string WAVE_ID { get; set; }
        /// <summary>
        /// 波次状态代码
        /// </summary>
		public int STATUS { get; set; }
        /// <summary>
        /// 波次状态名称
        /// </summary>
		public string STATUS_NAME { get; set; }
        /// <summary>
        /// 流程状态序号顺序
        /// </summary>
		public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 执行开始时间
        /// </summary>
		public DateTime? EXECUTE_B_DATE { get; set; }
        /// <summary>
        /// 执行结束时间
        /// </summary>
		public DateTime? EXECUTE_E_DATE { get; set; }
        /// <summary>
        /// 执行人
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
        /// 更新人
        /// </summary>
		public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
		public DateTime? UPDATED_DATE { get; set; }

        #region 映射关系
        /// <summary>
        /// NotMapped keeps Entity Framework Core from treating this navigation as a relationship or
        /// column, so it is never loaded or saved by the context and stays null unless code assigns
        /// it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public virtual wave wave { get; set; }
        #endregion
    }
}
