/*
 * Lists one billing table entry as plain properties with no behavior.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class billing_table
    {
        public string WH_ID { get; set; }
        public string VALUE_TABLE { get; set; }
        public string TABLE_NAME { get; set; }
        public string TABLE_NAME_EN { get; set; }
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        /// <summary>
        /// SEQ_NO is a non-nullable decimal, so an unset instance reads 0 and comes first in an
        /// ascending sort on it.
        /// </summary>
        public decimal SEQ_NO { get; set; }
        public string VALUE_TABLE_DTO { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
