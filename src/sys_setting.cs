/*
 * Carries one setting as plain auto-properties: identifiers, two description strings, a current
 * VALUE beside VALUE_DEFAULT, string flags and lists, and audit fields. Nothing here applies the
 * default or parses the value.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Unlike sys_code_detail, this class has no [Serializable] attribute, so runtime serializers
    /// that require it reject instances.
    /// </summary>
    public class sys_setting
    {
        public string WH_ID { get; set; }
        public string SYS_SETTING_ID { get; set; }
        public string SYS_SETTING_DESCR_CH { get; set; }
        public string SYS_SETTING_DESCR_EN { get; set; }
        public string VALUE { get; set; }
        public string VALUE_DEFAULT { get; set; }
        /// <summary>
        /// PARAM_TYPE is itself a string, so nothing in this class ties the format of VALUE to it.
        /// </summary>
        public string PARAM_TYPE { get; set; }
        public string IS_MODIFIABLE { get; set; }
        public string SYS_GROUP { get; set; }
        public string KEY_WORDS { get; set; }
        public string PROFESSION { get; set; }
        public string UDF_DESCR { get; set; }        
        public string IS_OWNER { get; set; }
        public string IS_AUTHORIZE_ROLE { get; set; }
        public string SYS_CODE_TYPE { get; set; }
        public string AUTHORIZE_ROLE_IDS { get; set; }

        public string CREATED_BY { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
