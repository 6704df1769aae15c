/*
 * Same shape as the role assignment but for a user: USER_INFO_ID is an int, so an unset value
 * reads as 0, where the role variant holds a string id.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class operation_check_rule_user
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string OPERATION_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public int USER_INFO_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string BERU_REMARK { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
