/*
 * Ties one SKU of an owner, in a given pack, to a production line and says how it is supplied
 * there. It records the line minimum and maximum, distribution mode, type, route and instrument,
 * and hourly use. It also holds consuming station, pulling type, storage and placement locations,
 * delivery time and mode, case-level quantity, pace, ten user fields and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class pfep_production_line
    {
        public string PFEP_PRODUCTION_LINE_ID { get; set; }
        public string PRODUCTION_LINE_ID { get; set; }
        public string PRODUCTION_LINE_NAME { get; set; }
        public string SKU_GID { get; set; }
        public string SKU_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string PACK_ID { get; set; }
        /// <summary>
        /// LINE_MAX and LINE_MIN are both nullable and nothing here checks that the minimum is
        /// below the maximum, so either may be absent or set in any order.
        /// </summary>
        public decimal? LINE_MAX { get; set; }
        public decimal? LINE_MIN { get; set; }
        public string DISTRIBUTION_MODE { get; set; }
        public string DISTRIBUTION_TYPE { get; set; }
        public string DISTRIBUTION_ROUTE { get; set; }
        public string DISTRIBUTION_INSTRUMENT { get; set; }
        /// <summary>
        /// Hourly use is kept twice, per SKU unit and per pack unit; the class does not derive one
        /// from the other, so both must be set when either changes.
        /// </summary>
        public decimal? EVERY_HOUR_SKU_USE_QTY { get; set; }
        public decimal? EVERY_HOUR_PACK_USE_QTY { get; set; }
        public string PACK_TYPE { get; set; }
        public string MATERIAL_CONSUME_STATION { get; set; }
        public string PULLING_TYPE { get; set; }
        public string STORAGE_LOC { get; set; }
        public decimal? QUANTITY_PER_UNIT { get; set; }
        public string PLACEMENT_LOCATION { get; set; }
        public decimal? MATERIAL_DELIVERY_TIME { get; set; }
        public decimal? CASE_LEVEL_QTY { get; set; }
        public decimal? PRODUCT_PACE { get; set; }
        public string DELIVERY_MODE { get; set; }
        /// <summary>
        /// The user fields here are named PRODUCTION_SHIFT_UDF1 to PRODUCTION_SHIFT_UDF10, not
        /// after this class, so code that builds field names from the class name will not find
        /// them.
        /// </summary>
        public string PRODUCTION_SHIFT_UDF1 { get; set; }
        public string PRODUCTION_SHIFT_UDF2 { get; set; }
        public string PRODUCTION_SHIFT_UDF3 { get; set; }
        public string PRODUCTION_SHIFT_UDF4 { get; set; }
        public string PRODUCTION_SHIFT_UDF5 { get; set; }
        public string PRODUCTION_SHIFT_UDF6 { get; set; }
        public string PRODUCTION_SHIFT_UDF7 { get; set; }
        public string PRODUCTION_SHIFT_UDF8 { get; set; }
        public string PRODUCTION_SHIFT_UDF9 { get; set; }
        public string PRODUCTION_SHIFT_UDF10 { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
