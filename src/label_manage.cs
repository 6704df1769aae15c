using System;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Stores a label's content, type code and colour. The content is held as a String, so any
    /// image has to be encoded as text by the caller.
    /// </summary>
    public class label_manage

    {
        /// <summary>
        /// No setup; every field is set by the caller.
        /// </summary>
        public  label_manage ()

        {

        }

        ///<summary>
        ///ID
        ///<summary>
        public String GUID {get;set;}

        ///<summary>
        ///标签图片
        ///<summary>
        public String LABEL_CONTENT {get;set;}

        ///<summary>
        ///标签类型代码
        ///<summary>
        public String LABEL_TYPE {get;set;}

        ///<summary>
        ///标签颜色
        ///<summary>
        public String LABEL_COLOR {get;set;}

        ///<summary>
        ///创建时间
        ///<summary>
        public DateTime? CREATED_DATE {get;set;}

        ///<summary>
        ///创建人
        ///<summary>
        public String CREATED_BY {get;set;}

        ///<summary>
        ///修改时间
        ///<summary>
        public DateTime? UPDATED_DATE {get;set;}

        ///<summary>
        ///修改人
        ///<summary>
        public String UPDATED_BY {get;set;}
    }
}
