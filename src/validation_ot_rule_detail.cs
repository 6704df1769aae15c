/*
 * One line of a validation_ot_rule, carrying customer and SKU class ids and names, shelf-life and
 * produce-date day counts, flags, an execution sequence, shipping and rule-execution settings, and
 * a validation_ot_rule property back to the header whose collection lists it.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    public class validation_ot_rule_detail
    {
        public string WH_ID { get; set; }
        public string VALIDATION_OT_RULE_ID { get; set; }
        /// <summary>
        /// Non-nullable, so a new line holds 0 until set.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string VALIDATION_OT_TYPE_SC { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string SKU_CLASS_ID { get; set; }
        public string SKU_CLASS_NAME { get; set; }
        public Nullable<decimal> SHELF_LIFE_OT_DAYS { get; set; }
        public Nullable<decimal> PRODUCE_DATE_DAYS { get; set; }
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// IS_CHECK_SHELF_LIFE and SHELF_LIFE_CHECK are separate string fields; nothing here keeps
        /// them in step.
        /// </summary>
        public string IS_CHECK_SHELF_LIFE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public virtual validation_ot_rule validation_ot_rule { get; set; }
        /// <summary>
        /// Nullable, and nothing in this class sorts lines by it.
        /// </summary>
        public Nullable<decimal> EXECUTE_SEQ_NO { get; set; }
        public string SHIPPING_STRATEGY { get; set; }
        public string PROHIBIT_SKU_LIFE_CYCLE { get; set; }// 禁止亏出SKU生命周期
        /// <summary>
        /// A non-nullable int, so an unset value reads as 0 rather than null, and a fraction such
        /// as 2.5 cannot be stored.
        /// </summary>
        public int OVER_SHIPP_PERCENT { get; set; }//超发百分比
        public string CONSTRAINTS_EXCUTE_MODEL { get; set; }//规则执行模式
        public string TEMPLATE_MSG { get; set; }//模板消息
        public string PROCESS_LOGIC_SC { get; set; }//处理逻辑
        public string RULE_CALL_NAME { get; set; }//调用代码
        public string API_ADDRESS { get; set; }//API地址  
        public string SHELF_LIFE_CHECK { get; set; }//是否检验保质期
        public string RULE_DESC { get; set; }//规则描述
    }
}
