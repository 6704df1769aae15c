using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Numbering rule for labels: prefix, suffix, total length, optional date part, leading zeros
    /// and reset by year or month. GENERATE_NO, PRINT_NO and SEQ_NO are nullable Int32, so a new
    /// rule has null counters, not 0. The yes/no switches are strings, not bool, so each reader
    /// must compare against the same flag values.
    /// </summary>
    public class label_generate_rule

    {
        /// <summary>
        /// No setup. Counters stay null until the numbering code sets them.
        /// </summary>
        public  label_generate_rule ()

        {

        }

        ///<summary>
        ///打印规则ID
        ///<summary>
        public String LABEL_RULE_ID {get;set;}

        ///<summary>
        ///规则名称
        ///<summary>
        public String LABEL_RULE_NAME {get;set;}

        ///<summary>
        ///规则类型
        ///<summary>
        public String LABEL_RULE_TYPE {get;set;}

        ///<summary>
        ///打印报表ID
        ///<summary>
        public String PRINT_REPORT_ID {get;set;}

        ///<summary>
        ///生成数
        ///<summary>
        public Int32? GENERATE_NO {get;set;}

        ///<summary>
        ///已使用数
        ///<summary>
        public Int32? PRINT_NO {get;set;}

        ///<summary>
        ///List of num
        ///<summary>
        public Int32? SEQ_NO {get;set;}

        ///<summary>
        ///是否启用
        ///<summary>
        public String IS_ACTIVE {get;set;}

        ///<summary>
        ///是否默认
        ///<summary>
        public String IS_DEFAULT {get;set;}

        ///<summary>
        ///字母前缀
        ///<summary>
        public String LABEL_ALPHA_PREFIX {get;set;}

        ///<summary>
        ///字母后缀
        ///<summary>
        public String ALPHA_SUFFIX {get;set;}

        ///<summary>
        ///总长度
        ///<summary>
        public Int32? TOTAL_LENGTH {get;set;}

        ///<summary>
        ///是否扩展长度
        ///<summary>
        public String IS_INCREASE_LENGTH {get;set;}

        ///<summary>
        ///日期格式
        ///<summary>
        public String DATE_FORMAT {get;set;}

        ///<summary>
        ///是否基于日期
        ///<summary>
        public String IS_DATE_BASED {get;set;}

        ///<summary>
        ///重置年
        ///<summary>
        public String IS_RESET_YEAR {get;set;}

        ///<summary>
        ///重置月
        ///<summary>
        public String IS_RESET_MONTH {get;set;}

        ///<summary>
        ///LEADING ZEROS
        ///<summary>
        public String LEADING_ZEROS {get;set;}

        ///<summary>
        ///Label Rule Udf1
        ///<summary>
        public String LABEL_RULE_UDF1 {get;set;}

        ///<summary>
        ///Label Rule Udf2
        ///<summary>
        public String LABEL_RULE_UDF2 {get;set;}

        ///<summary>
        ///Label Rule Udf3
        ///<summary>
        public String LABEL_RULE_UDF3 {get;set;}

        ///<summary>
        ///Label Rule Udf4
        ///<summary>
        public String LABEL_RULE_UDF4 {get;set;}

        ///<summary>
        ///Label Rule Udf5
        ///<summary>
        public String LABEL_RULE_UDF5 {get;set;}

        ///<summary>
        ///创建人
        ///<summary>
        public String CREATED_BY {get;set;}

        ///<summary>
        ///创建时间
        ///<summary>
        public DateTime? CREATED_DATE {get;set;}

        ///<summary>
        ///修改人
        ///<summary>
        public String UPDATED_BY {get;set;}

        ///<summary>
        ///修改时间
        ///<summary>
        public DateTime? UPDATED_DATE {get;set;}
    }
}
