/*
 * Plain record tying a user in a warehouse to one TASK_ASSIGN_RULE_ID and rule line, with a GUID,
 * audit fields, five UDF strings and two nullable fields marked with the AllowNull attribute from
 * the framework utility namespace.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.Model.Models
{
    public class user_lisense_detail
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string USER_ID { get; set; }
        public string TASK_ASSIGN_RULE_ID { get; set; }
        /// <summary>
        /// Nullable, so an unset line id reads as null rather than 0.
        /// </summary>
        public Nullable<decimal> TASK_ASSIGN_RULE_LINE_ID { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        [AllowNull]//继承AllowNullAttribute 表示该字段为空时允许插入
        public Nullable<decimal> TASK_ASSIGN_SEQUENCE { get; set; }
        [AllowNull]//继承AllowNullAttribute 表示该字段为空时允许插入
        public Nullable<DateTime> EXECUTE_COMPLETE_DATE { get; set; }
        /// <summary>
        /// UDF1 to UDF5 carry no attribute and are plain strings that may be null.
        /// </summary>
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
    }
}
