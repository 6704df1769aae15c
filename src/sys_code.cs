/*
 * Flat record of a SYS_CODE_TYPE per warehouse with DESCR_CH and DESCR_EN description strings. It
 * also holds the string flags IS_NEW, IS_SYS_CREATED and IS_GLOBAL, a data source code and audit
 * fields, with no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class sys_code
    {
        public string WH_ID { get; set; }
        public string SYS_CODE_TYPE { get; set; }
        public string SYS_CODE_DESCR_CH { get; set; }
        public string SYS_CODE_DESCR_EN { get; set; }
        public string IS_NEW { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_GLOBAL { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DATA_SOURCE_SC { get; set; }
    }
}
