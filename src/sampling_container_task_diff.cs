/*
 * Records a difference found for one SKU in a sampling task: the sampling type, a difference
 * status, quantity and reason, and the barcode. It uses the same task and container IDs as
 * sampling_container_task_detail.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sampling_container_task_diff
    {
        public string GUID { get; set; }
        public string SAMPLING_CONTAINER_ID { get; set; }
        public string SAMPLING_TASK_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SAMPLING_TYPE { get; set; }
        public string SAMPLING_DIFF_STATUS { get; set; }
        /// <summary>
        /// SAMPLING_DIFF_QTY is nullable, and this class fixes no sign convention for it.
        /// </summary>
        public decimal? SAMPLING_DIFF_QTY { get; set; }
        public string SAMPLING_DIFF_REASON { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SKU_BARCODE { get; set; }
    }
}
