/*
 * Plain record of one converge review scan: the user, converge location, shipping container, crate
 * and wave it refers to, with separate SCAN_DATE and RECORD_DATE stamps plus audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>   
    /// 汇流复核记录表   
    /// </summary>   
    public class converge_review_record
    {
        public string GUID { get; set; }
        public DateTime? SCAN_DATE { get; set; }
        public string LOC_CONVERGE { get; set; }
        public string SHIPPING_CONTAINER_ID { get; set; }
        public string USER_ID { get; set; }
        public string CRATE_ID { get; set; }
        public string USER_NAME { get; set; }
        public DateTime? RECORD_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string WAVE_ID { get; set; }
    }
}
