using System;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Rule for when a label template is auto-printed, matched on warehouse, customer, trade type
    /// and other conditions. ID is a non-nullable Int32 and defaults to 0 until assigned. WEIGHT1
    /// and WEIGHT2 are nullable, so a rule with neither set has no weight condition stored.
    /// </summary>
    public class label_printing_setting

    {
        /// <summary>
        /// No setup.
        /// </summary>
        public  label_printing_setting ()

        {

        }

        ///<summary>
        ///序号
        ///<summary>
        public Int32 ID {get;set;}

        ///<summary>
        ///仓库
        ///<summary>
        public String WH_ID {get;set;}

        ///<summary>
        ///标签打印条件
        ///<summary>
        public String LABEL_PRINTING_SETTING_TYPE {get;set;}

        ///<summary>
        ///客户
        ///<summary>
        public String CUSTOMER {get;set;}

        ///<summary>
        ///贸易类型
        ///<summary>
        public String TRADE_TYPE {get;set;}

        ///<summary>
        ///是否直发
        ///<summary>
        public String IS_STRAIGHT {get;set;}

        ///<summary>
        ///揽件人
        ///<summary>
        public String OPERATOR1 {get;set;}

        ///<summary>
        ///发件人
        ///<summary>
        public String OPERATOR2 {get;set;}

        ///<summary>
        ///重量1
        ///<summary>
        public decimal? WEIGHT1 {get;set;}

        ///<summary>
        ///重量2
        ///<summary>
        public decimal? WEIGHT2 {get;set;}

        ///<summary>
        ///打印模板
        ///<summary>
        public String PRINT_TEMPLATE_ID {get;set;}

        ///<summary>
        ///标签自动打印设定UDF1
        ///<summary>
        public String LPS_UDF1 {get;set;}

        ///<summary>
        ///标签自动打印设定UDF2
        ///<summary>
        public String LPS_UDF2 {get;set;}

        ///<summary>
        ///标签自动打印设定UDF3
        ///<summary>
        public String LPS_UDF3 {get;set;}

        ///<summary>
        ///标签自动打印设定UDF4
        ///<summary>
        public String LPS_UDF4 {get;set;}

        ///<summary>
        ///标签自动打印设定UDF5
        ///<summary>
        public String LPS_UDF5 {get;set;}

        ///<summary>
        ///备注
        ///<summary>
        public String LPS_REMARK {get;set;}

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
