/*
 * Holds one stock-up detail row together with its shipping order line: TO_LPN_ID, logical and
 * physical location, product, stocked and to-stock quantities, and pack data. Every quantity and
 * LINE_ID is nullable.
 */
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 集合明细单关联的集货单明细信息
    /// </summary>
    public class v_stockup_detail_merge
    {
        public string GUID { get; set; }
        public string TO_LPN_ID { get; set; }
        public string PK_LOGICAL_LOC { get; set; }
        public string LOC { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// STOCKUP_QTY and TO_STOCKUP_QTY are stored separately; no remaining amount is computed
        /// here.
        /// </summary>
        public decimal? STOCKUP_QTY { get; set; }
        public decimal? TO_STOCKUP_QTY { get; set; }
        public string PACK_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public decimal? LINE_ID { get; set; }
    }
}
