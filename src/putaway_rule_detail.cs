/*
 * Describes one line of a putaway rule as a flat row of settings: the location range, zone or area
 * it targets, string flags that switch individual checks and matching conditions, optional
 * quantity limits and audit columns. Every property is a plain get/set with no logic, so the code
 * that reads the row decides what each flag and code means. The line links up to its putaway_rule
 * and down to three filter collections whose rows point back at it. putaway_task_detail has
 * PUTAWAY_RULE_ID and PUTAWAY_RULE_LINE_ID columns of the same kinds as this line's rule ID and
 * LINE_ID.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class putaway_rule_detail
    {
        public string WH_ID { get; set; }

        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so an unset line reads as 0, while the filter classes
        /// declare LINE_ID as decimal?; matching against them must handle the null case.
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Same name and type as putaway_strategy.PUTAWAY_STRATEGY_ID, but no navigation property
        /// to putaway_strategy is declared here.
        /// </summary>
        public string PUTAWAY_STRATEGY_ID { get; set; }

        public decimal? SEQ_NO { get; set; }

        public string PUTAWAY_RULE_TYPE_SC { get; set; }

        public string FROM_LOC { get; set; }

        public string TO_LOC { get; set; }

        public string TO_ZONE_ID { get; set; }

        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// The IS_ columns are strings rather than bools, so this class accepts any text and leaves
        /// each value's meaning to the reading code.
        /// </summary>
        public string IS_PRIOR_LAST_PTLOC { get; set; }

        public string IS_EMPTY_LOC { get; set; }

        public string IS_MERGE_LOC { get; set; }

        public string IS_FORBID_MIXSKU { get; set; }

        public string IS_FORBID_MIXLOT { get; set; }

        public string IS_SAME_SKU { get; set; }

        public string IS_SAME_LOT { get; set; }

        public string IS_SAME_SKUCALSS { get; set; }

        public string IS_SAME_SKUGOUP { get; set; }

        public string IS_LPN_CHECK { get; set; }

        public string IS_CASE_CHECK { get; set; }

        public string IS_QTY_CHECK { get; set; }

        public string IS_SKU_KINDS_CHECK { get; set; }

        public string IS_LOT_KINDS_CHECK { get; set; }

        public string IS_SKUCLASS_KINDS_CHECK { get; set; }

        public string IS_SKUGROUP_KINDS_CHECK { get; set; }

        public string IS_LPN_TYPE_CHECK { get; set; }

        public string IS_SIZE_CHECK { get; set; }

        public string IS_VOLUME_CHECK { get; set; }

        public string IS_WEIGHT_CHECK { get; set; }

        public string IS_COUNT_CHECK { get; set; }

        public string ORDER_TYPE_SC { get; set; }

        public string PACK_ID { get; set; }

        public string LOT_TEMPLATE_ID { get; set; }

        public string SKU_PROPERTY { get; set; }

        public string SKU_ABC { get; set; }

        public string LOC_CATEGORY_SC { get; set; }

        public string LOC_HANDLING_SC { get; set; }

        public string LOC_ABC_SC { get; set; }

        public string LOC_PROPERTY { get; set; }

        public string LOC_GROUP { get; set; }

        /// <summary>
        /// Nullable, so a missing limit stays distinct from a limit of zero.
        /// </summary>
        public decimal? SKU_KINDS_QTY { get; set; }

        public decimal? LOT_KINDS_QTY { get; set; }

        public string CONSTRAINT_ID { get; set; }

        public string IS_ACTIVE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public virtual putaway_rule putaway_rule { get; set; }

        /// <summary>
        /// These collections get no initial value in this declaration, so they are null until
        /// assigned or loaded; check before enumerating.
        /// </summary>
        public virtual ICollection<putaway_rule_order_filter> putaway_rule_order_filter { get; set; }

        public virtual ICollection<putaway_rule_receiving_filter> putaway_rule_receiving_filter { get; set; }

        public virtual ICollection<putaway_rule_sku_filter> putaway_rule_sku_filter { get; set; }

        public string TO_AREA_ID { get; set; }

        public decimal? LOC_LEVEL { get; set; }

        public string LOC_FLOOR { get; set; }
		public string IS_SPLIT_SUGGEST_LOC { get; set; }
		public string MOVE_TYPE_SC { get; set; }

		#region V3.5.1 提供程序自行生成RCV移动任务功能
		public string IS_GENERATE_DEVICE_TASK { get; set; }
		#endregion
		public string SKU_PUTAWAY_MUTEX_ID { get; set; }

		public string IS_DIFFERENT_SKU_MIX_KEYLOT { get; set; }

        public string IS_NULL_ZONE { get; set; }
		public string LOC_GROUP_MODE { get; set; }

		#region V3.5.1.0 上架策略按货位组分配功能   
		//是否同货位组扫描
        public string IS_SAME_LOCGROUP { get; set; }
		#endregion

		/// <summary>
		/// 双倍区方式 下架货位大于50%，上架到其他库存等盘点平库存 Left  ;下架货位小于50% ，上架另外一分区Right
        /// </summary>
		public string DOUBLE_EXTENSION_MODE { get; set; }
		#region 是否通巷
		public string PASSAGE { get; set; }
		public string PASSAGE_STATUS { get; set; }
        #endregion

        public string RULE_DESC { get; set; }
    }
}
