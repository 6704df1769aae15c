/*
 * Holds one pick row keyed by GUID with order, owner and SKU keys, location and zone, and
 * allocated and picked quantities. Unlike the nullable quantities in the other pick row,
 * ALLOCATED_QTY and PICKED_QTY here are non-nullable decimals, so unset values read 0.
 */
using RalviTix.CoreData.Models;
using RalviTix.CoreData.Models.Fun;
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_pick_grp_loc_list
    {
        public string GUID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public string SKU_OWNER_ID { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public int ORDER_STATUS_SC { get; set; }

        public string LOC { get; set; }

        public decimal ALLOCATED_QTY { get; set; }

        public decimal PICKED_QTY { get; set; }

        public string PICK_UDF3 { get; set; }

        public string PICK_UDF4 { get; set; }

        public string PK_LOGICAL_LOC { get; set; }

        public string ZONE_ID { get; set; }
    }
}
