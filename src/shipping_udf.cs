/*
 * Stores free-form user-defined values for one shipping order: thirty-five string slots from
 * SO_UDF1 to SO_UDF35, a remark, audit fields and a reference to the owning shipping_order. The
 * slots carry no fixed meaning here, so whatever code reads them decides what each holds. Every
 * member is an auto-property with no validation. A new instance therefore starts with all strings
 * and dates null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 出货单自定义字段档
    /// </summary>
    public class shipping_udf
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 出货单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Slots run from 1 through 35 with no gap. Each one is null until it is assigned, so a
        /// reader must handle null as well as an empty string.
        /// </summary>
        public string SO_UDF1 { get; set; }
        public string SO_UDF2 { get; set; }
        public string SO_UDF3 { get; set; }
        public string SO_UDF4 { get; set; }
        public string SO_UDF5 { get; set; }
        public string SO_UDF6 { get; set; }
        public string SO_UDF7 { get; set; }
        public string SO_UDF8 { get; set; }
        public string SO_UDF9 { get; set; }
        public string SO_UDF10 { get; set; }
        public string SO_UDF11 { get; set; }
        public string SO_UDF12 { get; set; }
        public string SO_UDF13 { get; set; }
        public string SO_UDF14 { get; set; }
        public string SO_UDF15 { get; set; }
        public string SO_UDF16 { get; set; }
        public string SO_UDF17 { get; set; }
        public string SO_UDF18 { get; set; }
        public string SO_UDF19 { get; set; }
        public string SO_UDF20 { get; set; }
        public string SO_UDF21 { get; set; }
        public string SO_UDF22 { get; set; }
        public string SO_UDF23 { get; set; }
        public string SO_UDF24 { get; set; }
        public string SO_UDF25 { get; set; }
        public string SO_UDF26 { get; set; }
        public string SO_UDF27 { get; set; }
        public string SO_UDF28 { get; set; }
        public string SO_UDF29 { get; set; }
        public string SO_UDF30 { get; set; }
        public string SO_UDF31 { get; set; }
        public string SO_UDF32 { get; set; }
        public string SO_UDF33 { get; set; }
        public string SO_UDF34 { get; set; }
        /// <summary>
        /// This is the last slot, so any lookup by index must stay within 1 to 35 because there is
        /// no SO_UDF36.
        /// </summary>
        public string SO_UDF35 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string SO_REMARK { get; set; }
        /// <summary>
        /// 建立人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建立时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// Virtual navigation to the order. The WH_ID and SHIPPING_ORDER_ID strings above are
        /// separate values and do not change when this reference changes.
        /// </summary>
        public virtual shipping_order shipping_order { get; set; }
    }
}
