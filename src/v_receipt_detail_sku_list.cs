using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// A narrow per-item summary of a receipt line. LINE_ID, ORIGINAL_QTY, RECEIVED_QTY and
    /// PICK_BOTTOMING_QTY are all non-nullable decimals, so the query feeding this class must
    /// return a value for each, for example by replacing null with 0.
    /// </summary>
    public class v_receipt_detail_sku_list
    {
        /// <summary>
        /// RECEIPT_ID
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// LINE_ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 账面数量
        /// </summary>
        public decimal ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 已收量
        /// </summary>
        public decimal RECEIVED_QTY { get; set; }
       
        /// <summary>
        /// 供应商批次
        /// </summary>
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// Non-nullable decimal. A missing value arrives as 0 when built in code, and fails
        /// materialization when read as null from the database.
        /// </summary>
        public decimal PICK_BOTTOMING_QTY { get; set; }
        /// <summary>
        /// 批次生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 电子物料码
        /// </summary>
        public string SKU_UDF5 { get; set; }
    }
}
