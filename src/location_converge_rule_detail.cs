/*
 * Holds one line of a convergence rule, identified by GUID and by LOC_CONVERGE_RULE_ID with
 * LINE_ID. It carries the status to match, the status after assignment, the search scope, the
 * assignment method, strategy and limit, an execution order, an over-limit percentage and
 * references to order and customer constraints, all as plain properties with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    public class location_converge_rule_detail
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID
        {
            get; set;
        }

        /// <summary>
        /// 规则ID
        /// </summary>
        public string LOC_CONVERGE_RULE_ID
        {
            get; set;
        }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID
        {
            // Non-nullable, so a line built without a value gets LINE_ID 0, which may clash with
            // another unset line under the same rule ID.
            get; set;
        }

        /// <summary>
        /// 汇入记录状态
        /// </summary>
        public int? LOC_CONVERGE_STATUS
        {
            // Both status fields are nullable ints, so null (not set) stays distinct from a status
            // code of 0.
            get; set;
        }

        /// <summary>
        /// 分配后状态
        /// </summary>
        public int? ASSIGN_AFTER_STATUS
        {
            get; set;
        }

        /// <summary>
        /// 查询范围
        /// </summary>
        public string ASSIGN_DIMENSION
        {
            get; set;
        }

        /// <summary>
        /// 执行序号
        /// </summary>
        public decimal? EXECUTE_SEQ_NO
        {
            // Nullable, so lines without a sequence number can exist alongside numbered ones; any
            // ordering of such lines is up to the code that reads them.
            get; set;
        }

        /// <summary>
        /// 分配方式
        /// </summary>
        public string ASSIGN_METHOD
        {
            get; set;
        }

        /// <summary>
        /// 分配策略
        /// </summary>
        public string ASSIGN_STRATEGY
        {
            get; set;
        }

        /// <summary>
        /// 分配满足条件
        /// </summary>
        public string LOC_CONVERGE_LIMIT
        {
            get; set;
        }

        /// <summary>
        /// 超出上限百分比
        /// </summary>
        public int? OVER_LIMIT_PERCENTAGE
        {
            // A nullable whole number; null means no percentage was given, which is not the same
            // as 0.
            get; set;
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE
        {
            get; set;
        }

        /// <summary>
        /// 订单匹配约束
        /// </summary>
        public string ORDER_CONSTRAINT_ID
        {
            // Both constraint fields hold only ID strings; nothing in this type checks that the
            // referenced constraints exist.
            get; set;
        }

        /// <summary>
        /// 客户约束
        /// </summary>
        public string CUSTOMER_CONSTRAINT_ID
        {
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
