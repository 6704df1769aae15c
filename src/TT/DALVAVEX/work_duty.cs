using System;

namespace FENLARIA.WMS7.Model.Models.TT.DALVAVEX
{
    /// <summary>
    /// One roster entry: a person on a given day in a warehouse, with group, shift, platform and
    /// area. The group, shift, platform and area names sit beside their IDs as copies. They are not
    /// kept in step by this class, so a rename elsewhere leaves old names here until rewritten.
    /// DUTY_DAY is nullable, and the weekday is a separate string, not derived from it.
    /// </summary>
    public class work_duty
    {
    
            /// <summary>
            /// GUID
            /// </summary>
            public string GUID { get; set; }
            /// <summary>
            /// 仓库ID
            /// </summary>
            public string WH_ID { get; set; }
            /// <summary>
            /// 日期
            /// </summary>
            public DateTime? DUTY_DAY { get; set; }
            /// <summary>
            /// 工作人员ID
            /// </summary>
            public string PERSONNEL_ID { get; set; }
            /// <summary>
            /// 星期几
            /// </summary>
            public string DUTY_WEEK_DAY { get; set; }
            /// <summary>
            /// 工作组ID
            /// </summary>
            public string WORK_GROUP_ID { get; set; }
            /// <summary>
            /// 工作班次ID
            /// </summary>
            public string WORK_SHIFT_ID { get; set; }
            /// <summary>
            /// 工作平台ID
            /// </summary>
            public string PLATFORM_ID { get; set; }
            /// <summary>
            /// 工作类型
            /// </summary>
            public string WORK_TYPE { get; set; }
            /// <summary>
            /// 作业类型
            /// </summary>
            public string HANDLING_TYPE { get; set; }
            /// <summary>
            /// 人员姓名
            /// </summary>
            public string PERSONNEL_NAME { get; set; }
            /// <summary>
            /// 组名称
            /// </summary>
            public string WORK_GROUP_NAME { get; set; }
            /// <summary>
            /// 班次名称
            /// </summary>
            public string WORK_SHIFT_NAME { get; set; }
            /// <summary>
            /// 平台名称
            /// </summary>
            public string PLATFORM_NAME { get; set; }
            /// <summary>
            /// 库区ID
            /// </summary>
            public string AREA_ID { get; set; }
            /// <summary>
            /// 库区名称
            /// </summary>
            public string AREA_NAME { get; set; }
            /// <summary>
            /// 工作职责UDF1
            /// </summary>
            public string WORK_DUTY_UDF1 { get; set; }
            /// <summary>
            /// 工作职责UDF2
            /// </summary>
            public string WORK_DUTY_UDF2 { get; set; }
            /// <summary>
            /// 工作职责UDF3
            /// </summary>
            public string WORK_DUTY_UDF3 { get; set; }
            /// <summary>
            /// 工作职责UDF4
            /// </summary>
            public string WORK_DUTY_UDF4 { get; set; }
            /// <summary>
            /// 工作职责UDF5
            /// </summary>
            public string WORK_DUTY_UDF5 { get; set; }
            /// <summary>
            /// 工作职责UDF6
            /// </summary>
            public string WORK_DUTY_UDF6 { get; set; }
            /// <summary>
            /// 工作职责UDF7
            /// </summary>
            public string WORK_DUTY_UDF7 { get; set; }
            /// <summary>
            /// 工作职责UDF8
            /// </summary>
            public string WORK_DUTY_UDF8 { get; set; }
            /// <summary>
            /// 工作职责UDF9
            /// </summary>
            public string WORK_DUTY_UDF9 { get; set; }
            /// <summary>
            /// 工作职责UDF10
            /// </summary>
            public string WORK_DUTY_UDF10 { get; set; }
            /// <summary>
            /// 创建编号
            /// </summary>
            public string CREATED_BY { get; set; }
            /// <summary>
            /// 创建时间
            /// </summary>
            public DateTime? CREATED_DATE { get; set; }
            /// <summary>
            /// 修改编号
            /// </summary>
            public string UPDATED_BY { get; set; }
            /// <summary>
            /// 修改时间
            /// </summary>
            public DateTime? UPDATED_DATE { get; set; }
       
    }
}
