/*
 * One step of a preallocation rule, identified by warehouse, rule ID and line number, naming a
 * package level, a pack flag, an active flag and an execution sequence number.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class preallocate_rule_detail
    {
        public string WH_ID { get; set; }
        public string PREALLOCATE_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string PACKAGE_LEVEL_SC { get; set; }
        public string IS_PREALLOCATE_PACK { get; set; }
        public string IS_ACTIVE { get; set; }
        public decimal? EXECUTE_SEQ_NO { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Back-reference to the parent rule, virtual so an ORM proxy can load it when first read.
        /// </summary>
        public virtual preallocate_rule preallocate_rule { get; set; }
    }
}
