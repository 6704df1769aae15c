using System.ComponentModel.DataAnnotations;

using System;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Barcode list row keyed by GUID, so one item can have many barcodes here. Unlike sku_barcode
    /// it carries no WH_ID and no navigation to sku, so its item link rests only on OWNER_ID and
    /// SKU_ID.
    /// </summary>
    public class sku_barcode_list
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 商品名称2
        /// </summary>
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string BARCODE { get; set; }
        /// <summary>
        /// 是否为商品条码
        /// </summary>
        public string IS_SKU_BARCODE { get; set; }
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
        /// <summary>
        /// 条码来源
        /// </summary>
        public string BARCODE_FROM { get; set; }

        /// <summary>
        /// 条码UDF1
        /// </summary>
        public string SBL_UDF1 { get; set; }

        /// <summary>
        /// 条码UDF2
        /// </summary>
        public string SBL_UDF2 { get; set; }

        /// <summary>
        /// 条码UDF3
        /// </summary>
        public string SBL_UDF3 { get; set; }

        /// <summary>
        /// 条码UDF4
        /// </summary>
        public string SBL_UDF4 { get; set; }

        /// <summary>
        /// 条码UDF5
        /// </summary>
        public string SBL_UDF5 { get; set; }

        /// <summary>
        /// 条码级别
        /// </summary>
        public string BARCODE_LEVEL { get; set; }

    }
}
