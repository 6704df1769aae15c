/*
 * Holds one per-SKU result line of an ABC analysis: pick, shipment, rotation, inbound and
 * replenishment figures with their percentages, a weighting and a level. It is a plain property
 * bag with no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    using System;

    public partial class abc_analysis_detail
    {
        public string GUID { get; set; }
        /// <summary>
        /// Same name and type as abc_analysis.ABC_ANALYSIS_ID; no navigation property joins the two
        /// in these classes.
        /// </summary>
        public string ABC_ANALYSIS_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// SEQ_NO and every figure below are nullable decimals, so an unset value reads null, not
        /// 0.
        /// </summary>
        public Nullable<decimal> SEQ_NO { get; set; }
        public Nullable<decimal> PICK_FREQUENCY { get; set; }
        /// <summary>
        /// The class puts no range on any percentage field.
        /// </summary>
        public Nullable<decimal> PICK_FREQUENCY_PERCENT { get; set; }
        public Nullable<decimal> SHIPPED_QTY { get; set; }
        public Nullable<decimal> SHIPPED_QTY_PERCENT { get; set; }
        public Nullable<decimal> INVENTORY_ROTATION_PERCENT { get; set; }
        public Nullable<decimal> ABC_WEIGHTING { get; set; }
        public Nullable<decimal> INBOUND_QTY { get; set; }
        public Nullable<decimal> INBOUND_FREQUENCY { get; set; }
        /// <summary>
        /// ORIGINAL_SKU_ABC and ABC_ANALYSIS_LEVEL are both unchecked strings.
        /// </summary>
        public string ORIGINAL_SKU_ABC { get; set; }
        public Nullable<decimal> IK { get; set; }
        public Nullable<decimal> IK_PERCENT { get; set; }
        public Nullable<decimal> REP_FREQUENCY { get; set; }
        public Nullable<decimal> REP_FREQUENCY_PERCENT { get; set; }
        public string ABC_ANALYSIS_LEVEL { get; set; }
        public string ABC_ANALYSIS_DUDF1 { get; set; }
        public string ABC_ANALYSIS_DUDF2 { get; set; }
        public string ABC_ANALYSIS_DUDF3 { get; set; }
        public string ABC_ANALYSIS_DUDF4 { get; set; }
        public string ABC_ANALYSIS_DUDF5 { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
