/*
 * Describes a convergence rule header by its ID, name and active flag, plus creation and update
 * audit fields, with no behavior; its detail lines carry the same LOC_CONVERGE_RULE_ID key.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class location_converge_rule
    {
        /// <summary>
        /// 规则ID
        /// </summary>
        public string LOC_CONVERGE_RULE_ID
        {
            get; set;
        }

        /// <summary>
        /// 规则名称
        /// </summary>
        public string LOC_CONVERGE_RULE_NAME
        {
            get; set;
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE
        {
            // A string flag, not a bool, so which values count as enabled is not fixed here.
            get; set;
        }

        #region//基本信息

        public DateTime? CREATED_DATE
        {
            get; set;
        }

        public string CREATED_BY
        {
            get; set;
        }

        public string UPDATED_BY
        {
            get; set;
        }

        public DateTime? UPDATED_DATE
        {
            get; set;
        }

        #endregion
    }
}
