/*
 * Describes one replenishment line for a product, identified by LINE_ID and ordered by SEQ_NO. It
 * holds source and target location usage, a location or location group, quantity bounds, rule and
 * strategy references, and UDF slots. LINE_ID is the only non-nullable value type, so it reads 0
 * when unset; every other number here can be null.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_sku_replenishment
    {
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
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
        /// <summary>
        /// LOC_MIN_QTY and LOC_MAX_QTY are not kept in order here. A minimum of 20 with a maximum
        /// of 5 is stored unchanged.
        /// </summary>
        public decimal? LOC_GROUP_MIN_QTY { get; set; }
        public string LOC { get; set; }
        public decimal? LOC_MIN_QTY { get; set; }
        public decimal? LOC_MAX_QTY { get; set; }
        /// <summary>
        /// IS_DYNAMIC is a string flag and DYNAMIC_LOC_QTY a separate nullable quantity; neither
        /// requires the other to be set.
        /// </summary>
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
        public string IS_MIXSKU { get; set; }
        /// <summary>
        /// 目标货位匹配规则(一致性)
        /// </summary>
        public string LOC_VAILDATION { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string SKU_NAME { get; set; }
    }
}
