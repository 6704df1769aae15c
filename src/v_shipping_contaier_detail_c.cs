/*
 * A small flat data-holder of nullable and string members for one container line, with no logic,
 * so unassigned members simply read null.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_contaier_detail_c
    {
        public string SHIPPING_CONTAINER_ID { get; set; }
        public decimal? LINE_ID { get; set; }
        public int? STATUS { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string WAVE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string LOC_CONVERGE { get; set; }
        public int? LOC_CONVERGE_STATUS { get; set; }
        public string CONTAINER_BINDING_TYPE { get; set; }
    }
}
