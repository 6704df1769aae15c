/*
 * Holds one component line of a bom, linked back to its header through the virtual bom property,
 * which is the reverse side of bom.bom_detail.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class bom_detail
    {
        public string BOM_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string COMPONENT_SKU_ID { get; set; }
        public string COMPONENT_SKU_NAME { get; set; }
        public Nullable<decimal> SEQ_NO { get; set; }
        /// <summary>
        /// BOM_QTY is the only non-nullable quantity here, so a line always carries a number (0
        /// when unset), while SEQ_NO, SCRAP_RATE, DIFF_RATE and LAYER may be null.
        /// </summary>
        public decimal BOM_QTY { get; set; }
        public Nullable<decimal> SCRAP_RATE { get; set; }
        public string IS_MAIN_CONPONENT { get; set; }
        public string IS_INHERIT_LOT { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// Setting this reference does not change BOM_ID, OWNER_ID or SKU_ID, and setting those
        /// does not change the reference; the class keeps no link between them.
        /// </summary>
        public virtual bom bom { get; set; }
        public Nullable<decimal> DIFF_RATE { get; set; }
        public Nullable<decimal> LAYER { get; set; }
        public string SKU_SPEC { get; set; }
        public string SKU_MODEL { get; set; }
        public string UOM_ID { get; set; }
        public string IS_CHECK_COMPLETE_SET { get; set; }
        public string BOMD_UDF1 { get; set; }
        public string BOMD_UDF2 { get; set; }
        public string BOMD_UDF3 { get; set; }
        public string BOMD_UDF4 { get; set; }
        public string BOMD_UDF5 { get; set; }
    }
}
