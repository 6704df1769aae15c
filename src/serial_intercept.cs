using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Intercepted serial record identified by a string GUID. It can name a single SERIAL_NO or a
    /// range from BEGIN_SERIAL_NO to END_SERIAL_NO. Those bounds are strings, so any range test on
    /// them compares text, not numbers. STATUS, IS_INTERCEPT and IS_SYNC_FLG are flag strings
    /// rather than bools, so a comparison has to match the exact stored text.
    /// </summary>
    public class serial_intercept
    {
        /// <summary>
        /// Desc:拦截序列号ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string GUID { get; set; }

        /// <summary>
        /// Desc:SERIAL_NO
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// Desc:物流中心
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOGISTICS_CENTER { get; set; }

        /// <summary>
        /// Desc:商品属性
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// SKU_ID carries no description or nullability note, unlike its neighbours. It is a plain
        /// nullable string, so callers cannot assume that an intercept is tied to one SKU.
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// Desc:货权
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Desc:拦截类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string INTERCEPT_TYPE_SC { get; set; }

        /// <summary>
        /// Desc:状态
        /// Default:1
        /// Nullable:True
        /// </summary>           
        public string STATUS { get; set; }

        /// <summary>
        /// Desc:操作人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string OPERATOR_BY { get; set; }

        /// <summary>
        /// Desc:拦截日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? INTERCEPT_DATE { get; set; }

        /// <summary>
        /// Desc:拦截指令编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string INTERCEPT_ORDER_ID { get; set; }

        /// <summary>
        /// Desc:是否拦截
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_INTERCEPT { get; set; }

        /// <summary>
        /// Desc:开始序列号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string BEGIN_SERIAL_NO { get; set; }

        /// <summary>
        /// Desc:结束序列号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string END_SERIAL_NO { get; set; }

        /// <summary>
        /// Desc:是否同步
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_SYNC_FLG { get; set; }

        /// <summary>
        /// Desc:自定义字段1
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SI_UDF1 { get; set; }

        /// <summary>
        /// Desc:自定义字段2
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SI_UDF2 { get; set; }

        /// <summary>
        /// Desc:自定义字段3
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SI_UDF3 { get; set; }

        /// <summary>
        /// Desc:自定义字段4
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SI_UDF4 { get; set; }

        /// <summary>
        /// Desc:自定义字段5
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SI_UDF5 { get; set; }

        /// <summary>
        /// Desc:建立人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Desc:建立时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Desc:修改人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Desc:修改时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? UPDATED_DATE { get; set; }
    }
}
