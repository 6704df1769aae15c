/*
 * Holds one inventory-count difference rule for a warehouse as plain settings with no logic:
 * active, system-created and default flags, four flags pairing overage or shortage with latest or
 * earliest, and the match options for overage lots.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_count_difference_rule
    {
        public string WH_ID { get; set; }

        public string INVCOUNT_DIFF_RULE_ID { get; set; }

        public string INVCOUNT_DIFF_RULE_NAME { get; set; }

        public string IS_ACTIVE { get; set; }

        public string IS_SYS_CREATED { get; set; }

        public string IS_DEFAULT { get; set; }

        public string IS_OVERAGE_LATELY { get; set; }

        public string IS_OVERAGE_EARLIEST { get; set; }

        public string IS_SHORTAGE_LATELY { get; set; }

        public string IS_SHORTAGE_EARLIEST { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 盘盈批次维度
        ///LOT:批次 KEYLOT:唯一性属性
        /// </summary>
        public string OVERAGE_LOT_MATCH_DIMENSION { get; set; }

        /// <summary>
        /// A string flag like the other IS_ fields; this class enforces no value format.
        /// </summary>
        public string IS_OVERAGE_EXACT_MATCH { get; set; }

    }
}
