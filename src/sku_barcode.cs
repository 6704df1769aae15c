/*
 * Holds fifteen user-defined strings for one warehouse, owner and SKU combination, together with
 * audit fields and a virtual sku reference.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 物料条码档
    /// </summary>
    public class sku_barcode
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 货主 FK OWNER
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料 FK SKU
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// The range is 1 to 15, smaller than the thirty-five order slots, and each slot starts
        /// null.
        /// </summary>
        public string B_UDF1 { get; set; }
        public string B_UDF2 { get; set; }
        public string B_UDF3 { get; set; }
        public string B_UDF4 { get; set; }
        public string B_UDF5 { get; set; }
        public string B_UDF6 { get; set; }
        public string B_UDF7 { get; set; }
        public string B_UDF8 { get; set; }
        public string B_UDF9 { get; set; }
        public string B_UDF10 { get; set; }
        public string B_UDF11 { get; set; }
        public string B_UDF12 { get; set; }
        public string B_UDF13 { get; set; }
        public string B_UDF14 { get; set; }
        public string B_UDF15 { get; set; }

        /// <summary>
        /// 建立者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建立时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        #region 导航属性
        /// <summary>
        /// Back reference to sku, whose own sku_barcode property points here and forms a one-to-one
        /// link in the object graph. Setting one side does not set the other.
        /// </summary>
        public virtual sku sku { get; set; }
        #endregion
    }
}
