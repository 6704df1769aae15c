/*
 * Holds a SKU_ID with its SKU_ORDER_QTY and DM_QTY under the WH_ID and RULE_ID strings also found
 * on tt_dalbedex_dm_rule. Both quantities are decimal?, and nothing here relates one to the other.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class tt_dalbedex_dm_rule_detail
    {

        public string WH_ID { get; set; }
        public string RULE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public decimal? SKU_ORDER_QTY { get; set; }
        public decimal? DM_QTY { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
