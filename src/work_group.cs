using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 工作班组
    /// </summary>
    public class work_group
    {
        /// <summary>
        /// 工作组号
        /// </summary>
        public string WORK_GROUP_ID { get; set; }
        /// <summary>
        /// 工作组名称
        /// </summary>
        public string WORK_GROUP_NAME { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        public int SEQ_NO { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 工作组UDF1
        /// </summary>
        public string WORK_GROUP_UDF1 { get; set; }
        /// <summary>
        /// 工作组UDF2
        /// </summary>
        public string WORK_GROUP_UDF2 { get; set; }
        /// <summary>
        /// 工作组UDF3
        /// </summary>
        public string WORK_GROUP_UDF3 { get; set; }
        /// <summary>
        /// 工作组UDF4
        /// </summary>
        public string WORK_GROUP_UDF4 { get; set; }
        /// <summary>
        /// 工作组UDF5
        /// </summary>
        public string WORK_GROUP_UDF5 { get; set; }
        /// <summary>
        /// 工作组UDF6
        /// </summary>
        public string WORK_GROUP_UDF6 { get; set; }
        /// <summary>
        /// 工作组UDF7
        /// </summary>
        public string WORK_GROUP_UDF7 { get; set; }
        /// <summary>
        /// 工作组UDF8
        /// </summary>
        public string WORK_GROUP_UDF8 { get; set; }
        /// <summary>
        /// 工作组UDF9
        /// </summary>
        public string WORK_GROUP_UDF9 { get; set; }
        /// <summary>
        /// 工作组UDF10
        /// </summary>
        public string WORK_GROUP_UDF10 { get; set; }
        /// <summary>
        /// 備注
        /// </summary>
        public string WORK_GROUP_REMARK { get; set; }
        /// <summary>
        /// 创建编号
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改编号
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
