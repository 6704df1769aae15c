using Quantum.FrameWorkCore.Utility.Const;
using System;

namespace FENLARIA.WMS7.Model.Models
{

    /// <summary>
    /// One statistics row per labour work entry, keyed by a long ID and tied to a warehouse by
    /// WH_ID. WORK_ORDER_NO matches the field of the same name on tt_mivirio_work_order, so rows
    /// can be grouped back to the order they came from. OPERATION_PEOPLES is a string, so head
    /// counts must be parsed before any arithmetic and may hold values that do not parse.
    /// JOB_HOURS, TOTAL_QTY, TOTAL_WEIGHT and the two container counts are nullable decimals.
    /// Summing them needs a null rule: in C#, adding a null decimal? gives null, so one missing
    /// value blanks the whole total unless nulls are treated as zero. IS_DIFFICULT_WORK is text,
    /// not a bool, so comparisons depend on the stored spelling. START_DATE and FINISH_DATE may
    /// each be null, so a duration from them is not always available, and JOB_HOURS is stored
    /// separately rather than computed here.
    /// </summary>
    public class tt_mivirio_labor_data_statistics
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
        /// 任务单编号
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 工号
        /// </summary>
        public string LABOR_NO { get; set; }
        /// <summary>
        /// 作业公司
        /// </summary>
        public string LABOR_COMPANY { get; set; }
        /// <summary>
        /// 班次类型
        /// </summary>
        public string SHIFT_TYPE { get; set; }
        /// <summary>
        /// 派工班组
        /// </summary>
        public string ASSIGNMENT_TEAM { get; set; }
        /// <summary>
        /// 派工内容
        /// </summary>
        public string ASSIGNMENT_CONTENT { get; set; }
        /// <summary>
        /// 作业地点
        /// </summary>
        public string ASSIGNMENT_LOCATION { get; set; }
        /// <summary>
        /// 作业机型
        /// </summary>
        public string ASSIGNMENT_MACHINE { get; set; }
        /// <summary>
        /// 组别
        /// </summary>
        public string ASSIGNMENT_GROUP { get; set; }
        /// <summary>
        /// 作业方式
        /// </summary>
        public string OPERATION_METHOD { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? START_DATE { get; set; }
        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime? FINISH_DATE { get; set; }
        /// <summary>
        /// 作业人数
        /// </summary>
        public string OPERATION_PEOPLES { get; set; }
        /// <summary>
        /// 总时长
        /// </summary>
        public decimal? JOB_HOURS { get; set; }
        /// <summary>
        /// 工令单号
        /// </summary>
        public string WORK_ORDER_NO { get; set; }
        /// <summary>
        /// 派工员
        /// </summary>
        public string SHIFT_MAN { get; set; }
        /// <summary>
        /// 派工确认人
        /// </summary>
        public string ASSIGNMENT_CONFIRMATOR { get; set; }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        public decimal? TOTAL_QTY { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        public decimal? TOTAL_WEIGHT { get; set; }
        /// <summary>
        /// 出库单编号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 20尺柜数
        /// </summary>
        public decimal? FOOT_CONTAINER_20_QTY { get; set; }
        /// <summary>
        /// 40尺柜数
        /// </summary>
        public decimal? FOOT_CONTAINER_40_QTY { get; set; }
        /// <summary>
        /// 是否疑难作业
        /// </summary>
        public string IS_DIFFICULT_WORK { get; set; }
        /// <summary>
        /// UDF1(项目明细)
        /// </summary>
        public string REMARK1 { get; set; }
        /// <summary>
        /// UDF2(作业明细)
        /// </summary>
        public string REMARK2 { get; set; }
        /// <summary>
        /// UDF3(备注信息)
        /// </summary>
        public string REMARK3 { get; set; }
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
