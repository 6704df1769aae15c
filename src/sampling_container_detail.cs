/*
 * Holds one line of a sampling container: where its goods came from (pick, shipping order,
 * external order and wave), the SKU, owner and lot, the pack and unit of measure, the quantities,
 * a SAMPLING_RESULT, ten UDF fields and audit fields. It shares WH_ID and SAMPLING_CONTAINER_ID
 * with sampling_container.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sampling_container_detail
    {
        public string WH_ID { get; set; }
        public string SAMPLING_CONTAINER_ID { get; set; }
        /// <summary>
        /// LINE_ID is nullable here, unlike the non-nullable LINE_ID on road_order_detail and
        /// rotation_rule_detail.
        /// </summary>
        public decimal? LINE_ID { get; set; }
        public string PICK_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string WAVE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// SCONTAINER_QTY, PACK_QTY, SAMPLING_SKU_QTY and VALUABLE_SKU_QTY are independent nullable
        /// values, and this class derives none of them from the others.
        /// </summary>
        public decimal? SCONTAINER_QTY { get; set; }
        public string LOT { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? SAMPLING_SKU_QTY { get; set; }
        public decimal? VALUABLE_SKU_QTY { get; set; }
        /// <summary>
        /// IS_VALUABLE also appears on the sampling_container header, and this class does not keep
        /// the two values in step.
        /// </summary>
        public string IS_VALUABLE { get; set; }
        public string SAMPLING_RESULT { get; set; }
        public string SAMPCONTAINER_DUDF1 { get; set; }
        public string SAMPCONTAINER_DUDF2 { get; set; }
        public string SAMPCONTAINER_DUDF3 { get; set; }
        public string SAMPCONTAINER_DUDF4 { get; set; }
        public string SAMPCONTAINER_DUDF5 { get; set; }
        public string SAMPCONTAINER_DUDF6 { get; set; }
        public string SAMPCONTAINER_DUDF7 { get; set; }
        public string SAMPCONTAINER_DUDF8 { get; set; }
        public string SAMPCONTAINER_DUDF9 { get; set; }
        public string SAMPCONTAINER_DUDF10 { get; set; }
        public string SAMPCONTAINER_DREMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
