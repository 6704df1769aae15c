/*
 * Holds one SKU line tied to a replacement order, carrying two order ids, two line ids and two
 * order quantities alongside lot and SKU property strings.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vreplacement_sku_detail
    {
        public string REPLACEMENT_ORDER_ID { get; set; }
        public string REPLACEMENT_TYPE { get; set; }
        public string RORDER_ID { get; set; }
        public string REXTERNAL_ORDER_ID { get; set; }
        public string ORDER_FLAG { get; set; }
        public decimal RLINE_ID { get; set; }
        public string LOGISTICS_CENTER { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string OWNER_ID { get; set; }
        /// <summary>
        /// RORDER_QTY, CORDER_QTY and both line ids are non-nullable decimals, so an unset value
        /// reads as 0; the class neither compares nor balances the two quantities.
        /// </summary>
        public decimal RORDER_QTY { get; set; }
        public decimal CORDER_QTY { get; set; }
        public string LOT { get; set; }
        public decimal LINE_ID { get; set; }
        public string SKU_PROPERTY { get; set; }
    }
}
