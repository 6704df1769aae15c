using System;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One issued label, tied to the rule that numbered it through LABEL_RULE_ID. That link is a
    /// plain string with no navigation property, so a label can name a rule that does not exist.
    /// </summary>
    public class label

    {
        /// <summary>
        /// No setup. GUID and LABEL_ID both come from the caller.
        /// </summary>
        public  label ()

        {

        }

        ///<summary>
        ///GUID
        ///<summary>
        public String GUID {get;set;}

        ///<summary>
        ///标签号
        ///<summary>
        public String LABEL_ID {get;set;}

        ///<summary>
        ///标签类型
        ///<summary>
        public String LABEL_TYPE {get;set;}

        ///<summary>
        ///打印记录
        ///<summary>
        public String PRINT_RECORD {get;set;}

        ///<summary>
        ///标签规则ID
        ///<summary>
        public String LABEL_RULE_ID {get;set;}

        ///<summary>
        ///标签Udf1
        ///<summary>
        public String LABEL_UDF1 {get;set;}

        ///<summary>
        ///标签Udf2
        ///<summary>
        public String LABEL_UDF2 {get;set;}

        ///<summary>
        ///标签Udf3
        ///<summary>
        public String LABEL_UDF3 {get;set;}

        ///<summary>
        ///标签Udf4
        ///<summary>
        public String LABEL_UDF4 {get;set;}

        ///<summary>
        ///标签Udf5
        ///<summary>
        public String LABEL_UDF5 {get;set;}

        ///<summary>
        ///标签Udf6
        ///<summary>
        public String LABEL_UDF6 {get;set;}

        ///<summary>
        ///标签Udf7
        ///<summary>
        public String LABEL_UDF7 {get;set;}

        ///<summary>
        ///标签Udf8
        ///<summary>
        public String LABEL_UDF8 {get;set;}

        ///<summary>
        ///标签Udf9
        ///<summary>
        public String LABEL_UDF9 {get;set;}

        ///<summary>
        ///标签Udf10
        ///<summary>
        public String LABEL_UDF10 {get;set;}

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
