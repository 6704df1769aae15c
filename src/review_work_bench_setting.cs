/*
 * Holds one user's PAGE_CONFIG text together with the user's name and the audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    public class review_work_bench_setting
    {
        public string USER_ID { get; set; }
        public string USER_NAME { get; set; }
        /// <summary>
        /// Sets the database column type to CLOB, so the configuration text can exceed an ordinary
        /// string column.
        /// </summary>
        [Column(TypeName = "CLOB")]
        public string PAGE_CONFIG { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
