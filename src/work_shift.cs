using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 工作班次
    /// </summary>
    public class work_shift
    {
        /// <summary>
        /// 班次号
        /// </summary>
        public string WORK_SHIFT_ID { get; set; }
        /// <summary>
        /// 班次名称
        /// </summary>
        public string WORK_SHIFT_NAME { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        public int SEQ_NO { get; set; }
        /// <summary>
        /// 工时
        /// </summary>
        public decimal WORK_HOUR { get; set; }
        /// <summary>
        /// 班次起始时间
        /// </summary>
        public string WORK_SHIFT_START_TIME { get; set; }
        /// <summary>
        /// 班次结束时间
        /// </summary>
        public string WORK_SHIFT_END_TIME { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否休息
        /// </summary>
        public string IS_RELAX { get; set; }
        /// <summary>
        /// 班次UDF1
        /// </summary>
        public string WORK_SHIFT_UDF1 { get; set; }
        /// <summary>
        /// 班次UDF2
        /// </summary>
        public string WORK_SHIFT_UDF2 { get; set; }
        /// <summary>
        /// 班次UDF3
        /// </summary>
        public string WORK_SHIFT_UDF3 { get; set; }
        /// <summary>
        /// 班次UDF4
        /// </summary>
        public string WORK_SHIFT_UDF4 { get; set; }
        /// <summary>
        /// 班次UDF5
        /// </summary>
        public string WORK_SHIFT_UDF5 { get; set; }
        /// <summary>
        /// 班次UDF6
        /// </summary>
        public string WORK_SHIFT_UDF6 { get; set; }
        /// <summary>
        /// 班次UDF7
        /// </summary>
        public string WORK_SHIFT_UDF7 { get; set; }
        /// <summary>
        /// 班次UDF8
        /// </summary>
        public string WORK_SHIFT_UDF8 { get; set; }
        /// <summary>
        /// 班次UDF9
        /// </summary>
        public string WORK_SHIFT_UDF9 { get; set; }
        /// <summary>
        /// 班次UDF10
        /// </summary>
        public string WORK_SHIFT_UDF10 { get; set; }
        /// <summary>
        /// 備注
        /// </summary>
        public string WORK_SHIFT_REMARK { get; set; }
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
