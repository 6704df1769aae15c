/*
 * Line record under a SLOTTING_ADJ_ID giving a SKU's current LOC and target TO_LOC, each with
 * usage and ABC codes, plus ORIGINAL_ owner, SKU and name fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class slotting_adj_detail
    {
        public string GUID { get; set; }
        public string SLOTTING_ADJ_ID { get; set; }
        /// <summary>
        /// A non-nullable decimal that is 0 until set; no numbering is done here.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public int SLOTTING_ADJ_STATUS { get; set; }
        public string ABC { get; set; }
        public string LOC { get; set; }
        public string LOC_USAGE_SC { get; set; }
        public string LOC_ABC_SC { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LOC_USAGE_SC { get; set; }
        public string TO_LOC_ABC_SC { get; set; }
        /// <summary>
        /// The ORIGINAL_ fields sit beside OWNER_ID, SKU_ID and SKU_NAME as separate values;
        /// nothing here keeps them in sync.
        /// </summary>
        public string ORIGINAL_OWNER_ID { get; set; }
        public string ORIGINAL_SKU_ID { get; set; }
        public string ORIGINAL_SKU_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
