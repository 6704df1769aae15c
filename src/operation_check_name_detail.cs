/*
 * Lists one checkable operation within a module, numbered by SEQ_NO, with Chinese and English
 * descriptions, an active flag, a MODULE_TYPE and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class operation_check_name_detail
    {
        public string WH_ID { get; set; }
        public string MODULE_NAME { get; set; }
        public string OPERATION_NAME { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset value is 0.
        /// </summary>
        public decimal SEQ_NO { get; set; }
        public string OPERATION_NAME_DESCR_CH { get; set; }
        public string OPERATION_NAME_DESCR_EN { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string MODULE_TYPE { get; set; }

    }
}
