/*
 * Carries one code entry under a group, with names, a sort number, five free-text slots, string
 * flags and audit fields, and no logic. PARENT_CODE_ID and CHILD_GROUP_ID are plain strings. No
 * navigation property links entries to each other, so any tree of codes has to be built by the
 * caller.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class lot_attribute_code
    {
        public string WH_ID { get; set; }
        public string GROUP_ID { get; set; }
        public string GROUP_NAME { get; set; }
        public string CODE_ID { get; set; }
        public string CODE_NAME { get; set; }
        public string CODE_NAME2 { get; set; }
        /// <summary>
        /// SEQ_NO is nullable, so code that orders by it must decide where entries without a value
        /// go.
        /// </summary>
        public Nullable<decimal> SEQ_NO { get; set; }
        public string LAC_UDF1 { get; set; }
        public string LAC_UDF2 { get; set; }
        public string LAC_UDF3 { get; set; }
        public string LAC_UDF4 { get; set; }
        public string LAC_UDF5 { get; set; }
        public string LAC_REMARK { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_GLOBAL { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string PARENT_CODE_ID { get; set; }
        public string CHILD_GROUP_ID { get; set; }
    }
}
