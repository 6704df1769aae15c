/*
 * Plain data carrier made of auto-implemented get/set properties with no validation, so any value
 * is stored as given, including null strings or a minimum above a maximum. Each row carries WH_ID,
 * OWNER_ID, SKU_ID and LINE_ID strings and numbers, and the sku property points to a sku object.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class sku_replenishment
    {
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// LINE_ID is non-nullable, so a new instance holds 0 until it is set; the nullable
        /// quantities below use null for unset instead.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public decimal? SEQ_NO { get; set; }
        public string FROM_LOC_USAGE { get; set; }
        public string TO_LOC_USAGE { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string LOC_GROUP { get; set; }
        public string CONSTRAINT_ID { get; set; }
        public decimal? LOC_GROUP_MIN_QTY { get; set; }
        public string LOC { get; set; }
        public decimal? LOC_MIN_QTY { get; set; }
        /// <summary>
        /// Nothing ties LOC_MAX_QTY to LOC_MIN_QTY; a max of 5 with a min of 10 is accepted as is.
        /// </summary>
        public decimal? LOC_MAX_QTY { get; set; }
        public string IS_DYNAMIC { get; set; }
        public decimal? DYNAMIC_LOC_QTY { get; set; }
        public string SR_UDF1 { get; set; }
        public string SR_UDF2 { get; set; }
        public string SR_UDF3 { get; set; }
        public string SR_UDF4 { get; set; }
        public string SR_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string TOP_BOTTON_BOUND_UOM_ID { get; set; }
        public string REPLENISHMEN_LEVEL { get; set; }
        public string ALLOCATE_STRATEGY_ID { get; set; }
        public virtual sku sku { get; set; }
        public string TO_LOC_TYPE { get; set; }
        public decimal? DYNAMIC_TOLOC_QTY { get; set; }

    }
}
