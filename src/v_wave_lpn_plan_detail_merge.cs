/*
 * Describes one shipping order line planned onto an LPN at a PK_LOGICAL_LOC and LOC, with SKU,
 * pack and planned quantities; it shares GUID, LPN_ID and PK_LOGICAL_LOC with
 * v_wave_lpn_plan_detail.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_wave_lpn_plan_detail_merge
    {
        public string GUID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public decimal? ORDER_LINE_ID { get; set; }

        public decimal? LINE_ID { get; set; }

        public string LPN_ID { get; set; }

        public string PK_LOGICAL_LOC { get; set; }

        public string LOC { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public decimal? LPN_PLAN_QTY { get; set; }

        /// <summary>
        /// A separate decimal? from LPN_PLAN_QTY, so either may be null on its own.
        /// </summary>
        public decimal? TO_LPN_PLAN_QTY { get; set; }

        public string PACK_ID { get; set; }

        public decimal? PACK_QTY { get; set; }
    }
}
