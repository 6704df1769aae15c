/*
 * Describes one planned LPN of a wave for a customer at a PK_LOGICAL_LOC, with its planned weight,
 * volume, case and line figures beside pallet weight and volume limits.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_wave_lpn_plan_detail
    {
        public string GUID { get; set; }

        public string WAVE_ID { get; set; }

        public string PK_LOGICAL_LOC { get; set; }

        public string LPN_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public decimal? LPN_PLAN_WGT { get; set; }

        public decimal? LPN_PLAN_VOL { get; set; }

        public decimal? LPN_PLAN_CASE { get; set; }

        public decimal? LPN_PLAN_LNUM { get; set; }

        public decimal? PALLET_WEIGHT_LIMIT { get; set; }

        /// <summary>
        /// PREC_WEIGHT and PREC_VOLUME are strings beside decimal? limits, and a lifted test such
        /// as LPN_PLAN_WGT &gt; PALLET_WEIGHT_LIMIT is false whenever either side is null.
        /// </summary>
        public string PREC_WEIGHT { get; set; }

        public decimal? PALLET_VOLUME_LIMIT { get; set; }

        public string PREC_VOLUME { get; set; }
    }
}
