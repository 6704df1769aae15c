/*
 * Holds one plain row pairing FROM_PICK_ID with TO_PICK_ID under a SHIPPING_ORDER_ID, with a
 * nullable QTY and no logic.
 */
#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class temp_redirected_pick_detail
    {

        public string GUID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string FROM_PICK_ID { get; set; }
        public string TO_PICK_ID { get; set; }
        public string IS_BOM { get; set; }
        public decimal? QTY { get; set; }
    }
}
