using System;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Record for one slow-moving stock transaction at SKU, lot and location level. TRANS_DATE is
    /// the only non-nullable date here, so a row built without setting it holds DateTime.MinValue
    /// rather than null.
    /// </summary>
    public class inv_trans_sluggish

    {
        /// <summary>
        /// Plain record with nothing to set up; all keys and dates are filled by the caller.
        /// </summary>
        public  inv_trans_sluggish ()

        {

        }

        ///<summary>
        ///所在仓库ID
        ///<summary>
        public String WH_ID {get;set;}

        ///<summary>
        ///GUID
        ///<summary>
        public String GUID {get;set;}

        ///<summary>
        ///货主
        ///<summary>
        public String OWNER_ID {get;set;}

        ///<summary>
        ///SKU 代码
        ///<summary>
        public String SKU_ID {get;set;}

        ///<summary>
        ///SKU 名称
        ///<summary>
        public String SKU_NAME {get;set;}

        ///<summary>
        ///SKU厂码
        ///<summary>
        public String FACTORY_CODE {get;set;}

        ///<summary>
        ///SKU存储地点
        ///<summary>
        public String STORAGE_LOCATION {get;set;}

        ///<summary>
        ///Vendor Lot
        ///<summary>
        public String LOT_ATTR01 {get;set;}

        ///<summary>
        ///库位
        ///<summary>
        public String LOC {get;set;}

        ///<summary>
        ///生产日期
        ///<summary>
        public DateTime? PRODUCE_DATE {get;set;}

        ///<summary>
        ///有效日期
        ///<summary>
        public DateTime? EXPIRE_DATE {get;set;}

        ///<summary>
        ///交易发生日期
        ///<summary>
        public DateTime TRANS_DATE {get;set;}

        ///<summary>
        ///交易操作类型
        ///<summary>
        public String TRANS_TYPE {get;set;}

        ///<summary>
        ///备注
        ///<summary>
        public String PR_REMARK {get;set;}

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
