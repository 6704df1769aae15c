/*
 * Holds one putaway rule header with its name, active and system-created flags and a remark, and
 * carries two child collections, rule details and parameter details, which the constructor starts
 * as empty lists.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class putaway_rule
    {
        public putaway_rule()
        {
            putaway_rule_detail = new List<putaway_rule_detail>();
            putaway_rule_paras_detail = new List<putaway_rule_paras_detail>();
        }

        public string WH_ID { get; set; }
        public string PUTAWAY_RULE_ID { get; set; }
        public string PUTAWAY_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string PR_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Both collections are virtual and settable, so a caller can swap in another collection,
        /// and adding to the default ones needs no null check.
        /// </summary>
        public virtual ICollection<putaway_rule_detail> putaway_rule_detail { get; set; }
        public virtual ICollection<putaway_rule_paras_detail> putaway_rule_paras_detail { get; set; }
    }
}
