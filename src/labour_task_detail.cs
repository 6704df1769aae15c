using System;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One labour task entry for a user with start, end and duration. LABOUR_DURATION is stored
    /// separately from the two dates, and nothing here keeps it equal to their difference. UDF1 to
    /// UDF5 hold working, overtime and night hours and date types as strings, so arithmetic on them
    /// needs parsing first.
    /// </summary>
    public class labour_task_detail

    {
        /// <summary>
        /// No setup. LABOUR_TASK_NO and LABOUR_STATUS_SC are non-nullable Int32 and start at 0.
        /// </summary>
        public  labour_task_detail ()

        {

        }

        ///<summary>
        ///任务号
        ///<summary>
        public Int32 LABOUR_TASK_NO {get;set;}

        ///<summary>
        ///任务类型
        ///<summary>
        public String LABOUR_TYPE_SC {get;set;}

        ///<summary>
        ///任务状态
        ///<summary>
        public Int32 LABOUR_STATUS_SC {get;set;}

        ///<summary>
        ///操作人
        ///<summary>
        public String LABOUR_USER_ID {get;set;}

        ///<summary>
        ///操作人中文名
        ///<summary>
        public String LABOUR_USER_NAME {get;set;}

        ///<summary>
        ///开始时间
        ///<summary>
        public DateTime? LABOUR_START_DATE {get;set;}

        ///<summary>
        ///结束时间
        ///<summary>
        public DateTime? LABOUR_END_DATE {get;set;}

        ///<summary>
        ///用时
        ///<summary>
        public decimal? LABOUR_DURATION {get;set;}

        ///<summary>
        ///工作时间
        ///<summary>
        public String LABOURTD_UDF1 {get;set;}

        ///<summary>
        ///加班时间
        ///<summary>
        public String LABOURTD_UDF2 {get;set;}

        ///<summary>
        ///夜班时间
        ///<summary>
        public String LABOURTD_UDF3 {get;set;}

        ///<summary>
        ///日期类型1
        ///<summary>
        public String LABOURTD_UDF4 {get;set;}

        ///<summary>
        ///日期类型2
        ///<summary>
        public String LABOURTD_UDF5 {get;set;}

        ///<summary>
        ///LABOURTD_UDF6
        ///<summary>
        public String LABOURTD_UDF6 {get;set;}

        ///<summary>
        ///LABOURTD_UDF7
        ///<summary>
        public String LABOURTD_UDF7 {get;set;}

        ///<summary>
        ///LABOURTD_UDF8
        ///<summary>
        public String LABOURTD_UDF8 {get;set;}

        ///<summary>
        ///LABOURTD_UDF9
        ///<summary>
        public String LABOURTD_UDF9 {get;set;}

        ///<summary>
        ///LABOURTD_UDF10
        ///<summary>
        public String LABOURTD_UDF10 {get;set;}

        ///<summary>
        ///创建人
        ///<summary>
        public String CREATED_BY {get;set;}

        ///<summary>
        ///创建日期
        ///<summary>
        public DateTime? CREATED_DATE {get;set;}

        ///<summary>
        ///修改人
        ///<summary>
        public String UPDATED_BY {get;set;}

        ///<summary>
        ///修改日期
        ///<summary>
        public DateTime? UPDATED_DATE {get;set;}

        ///<summary>
        ///备注
        ///<summary>
        public String LABOURTD_REMARK {get;set;}
    }
}
