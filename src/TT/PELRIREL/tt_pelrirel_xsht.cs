using System;

namespace FENLARIA.WMS7.Model.Models.TT.PELRIREL
{
    /// <summary>
    /// Plain record for a customer-specific sales contract row; it holds no logic, so rules on its
    /// values live in the code that fills it. It is marked serializable so whole rows can be copied
    /// or cached. Only GUID is non-nullable, so every other field may arrive empty.
    /// </summary>
    [Serializable]

    public class tt_pelrirel_xsht
    {
        /// <summary>
        /// Desc:礼品领用单号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SHIPPING_ORDER_ID { get; set; }


        /// <summary>
        /// Desc:订单类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string F_WORK_SHOPID { get; set; }


        /// <summary>
        /// Desc:大宗领用类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string EXTERNAL_ORDER_ID2 { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string GUID { get; set; }

        /// <summary>
        /// Desc:ID
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? FID { get; set; }

        /// <summary>
        /// Desc:名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string FNAME { get; set; }


        /// <summary>
        /// Desc:客户名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string F_BLN_USEUNIT1 { get; set; }


        /// <summary>
        /// Desc:CREATED_DATE
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// Desc:CREATED_BY
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Desc:UPDATED_DATE
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// Desc:UPDATED_BY
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UPDATED_BY { get; set; }

    }
}
