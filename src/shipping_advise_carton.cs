using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 预算箱明细
    /// </summary>
    public class shipping_advise_carton
    {
        /// <summary>
        /// Desc:物流中心
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WH_ID { get; set; }

        /// <summary>
        /// Desc:GUID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string GUID { get; set; }

        /// <summary>
        /// Desc:发货编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Desc:箱型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CARTON_TYPE { get; set; }

        /// <summary>
        /// Desc:箱数
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? CARTON_QTY { get; set; }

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
    /// <summary>
    /// Not a stored table: a flat shape that joins an advised carton with container data. CON_QTY
    /// and CARTON_ID have no counterpart in shipping_advise_carton, so they come from a join or
    /// projection. Both quantity fields are nullable decimals; sums taken over them must treat null
    /// as missing rather than as zero.
    /// </summary>
    public class advise_carton_info
    {
        public string SHIPPING_ORDER_ID { get; set; }
        public string CARTON_TYPE { get; set; }
        public decimal? CARTON_QTY { get; set; }
        public decimal? CON_QTY { get; set; }
        public string CARTON_ID { get; set; }
    }
}
