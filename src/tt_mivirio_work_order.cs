using Quantum.FrameWorkCore.Utility.Const;
using System;

namespace FENLARIA.WMS7.Model.Models
{

    /// <summary>
    /// Work order header, keyed by a long ID and identified to users by WORK_ORDER_NO, which the
    /// statistics rows reference. IS_STATISTICS is a non-nullable int, so a new instance starts at
    /// 0 unless set. Code that picks orders still to be counted relies on that stored value, and
    /// its meaning comes from whatever writes it. PEOPLES, like OPERATION_PEOPLES on the statistics
    /// row, is a string and needs parsing before use as a number. SHIFT_DATE and FINISH_DATE are
    /// nullable, so an order may have no scheduled date or no completion yet.
    /// </summary>
    public class tt_mivirio_work_order
    {
        /// <summary>
        /// ID
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 工令单号
        /// </summary>
        public string WORK_ORDER_NO { get; set; }
        /// <summary>
        /// 分区
        /// </summary>
        public string SUBAREA { get; set; }
        /// <summary>
        /// 班次类型
        /// </summary>
        public string SHIFT_TYPE { get; set; }
        /// <summary>
        /// 派工内容
        /// </summary>
        public string ASSIGNMENT_CONTENT { get; set; }
        /// <summary>
        /// 作业机型
        /// </summary>
        public string ASSIGNMENT_MACHINE { get; set; }
        /// <summary>
        /// 组别
        /// </summary>
        public string ASSIGNMENT_GROUP { get; set; }
        /// <summary>
        /// 派工班组
        /// </summary>
        public string ASSIGNMENT_TEAM { get; set; }
        /// <summary>
        /// 作业地点
        /// </summary>
        public string ASSIGNMENT_LOCATION { get; set; }
        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime? FINISH_DATE { get; set; }
        /// <summary>
        /// 派工员
        /// </summary>
        public string SHIFT_MAN { get; set; }
        /// <summary>
        /// 作业公司
        /// </summary>
        public string LABOR_COMPANY { get; set; }
        /// <summary>
        /// 排班日期
        /// </summary>
        public DateTime? SHIFT_DATE { get; set; }
        /// <summary>
        /// 派工确认人
        /// </summary>
        public string ASSIGNMENT_CONFIRMATOR { get; set; }
        /// <summary>
        /// 作业人数
        /// </summary>
        public string PEOPLES { get; set; }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 是否统计
        /// </summary>
        public int IS_STATISTICS { get; set; }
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
        /// <summary>
        /// UDF1
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        public string UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        public string UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        public string UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        public string UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        public string UDF10 { get; set; }

    }

}
