/*
 * Adds typed user-defined slots to a SKU: fifteen strings, five nullable decimals and five
 * nullable dates, plus audit fields. Unlike sku_barcode, it has no WH_ID and no navigation
 * property. It links to a SKU only through its OWNER_ID and SKU_ID strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 物料扩展档
    /// </summary>
    public class sku_extend
    {
        /// <summary>
        /// This is a plain string that nothing here generates or formats, so whoever creates the
        /// record must assign it.
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 货主 FK OWNER
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料 FK SKU
        /// </summary>
        public string SKU_ID { get; set; }
        public string EXTEND_UDF1 { get; set; }
        public string EXTEND_UDF2 { get; set; }
        public string EXTEND_UDF3 { get; set; }
        public string EXTEND_UDF4 { get; set; }
        public string EXTEND_UDF5 { get; set; }
        public string EXTEND_UDF6 { get; set; }
        public string EXTEND_UDF7 { get; set; }
        public string EXTEND_UDF8 { get; set; }
        public string EXTEND_UDF9 { get; set; }
        public string EXTEND_UDF10 { get; set; }
        public string EXTEND_UDF11 { get; set; }
        public string EXTEND_UDF12 { get; set; }
        public string EXTEND_UDF13 { get; set; }
        public string EXTEND_UDF14 { get; set; }
        public string EXTEND_UDF15 { get; set; }
        /// <summary>
        /// The D slots are decimal?, so an unset number reads as null, which is distinct from 0.
        /// </summary>
        public decimal? EXTEND_D_UDF1 { get; set; }
        public decimal? EXTEND_D_UDF2 { get; set; }
        public decimal? EXTEND_D_UDF3 { get; set; }
        public decimal? EXTEND_D_UDF4 { get; set; }
        public decimal? EXTEND_D_UDF5 { get; set; }
        /// <summary>
        /// The T slots are DateTime?, so null means no date rather than DateTime.MinValue.
        /// </summary>
        public DateTime? EXTEND_T_UDF1 { get; set; }
        public DateTime? EXTEND_T_UDF2 { get; set; }
        public DateTime? EXTEND_T_UDF3 { get; set; }
        public DateTime? EXTEND_T_UDF4 { get; set; }
        public DateTime? EXTEND_T_UDF5 { get; set; }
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
    }
}
