/*
 * Carries one inventory total per product and location, with size, colour, style and spec text.
 * INV_QTY is non-nullable, so an unset total reads as 0.
 */
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 按千产品货位统计列表
    /// </summary>
    public class v_sum_sku_loc_list
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string LOC { get; set; }
        public decimal INV_QTY { get; set; }
        public string SKU_SIZE { get; set; }
        public string SKU_COLOR { get; set; }
        public string SKU_STYLE { get; set; }
        public string SKU_SPEC { get; set; }
    }
}
