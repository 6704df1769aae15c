/*
 * Holds one SKU sampled within a task, tied to SAMPLING_TASK_ID and SAMPLING_CONTAINER_ID, with
 * the owner, the sampled quantity, the barcode, the SAMPLING_TYPE and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sampling_container_task_detail
    {
        public string GUID { get; set; }
        public string SAMPLING_CONTAINER_ID { get; set; }
        public string SAMPLING_TASK_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Nullable, so a missing sampled quantity can be told apart from a sampled quantity of 0.
        /// </summary>
        public decimal? SAMPLING_SKU_QTY { get; set; }
        public string SKU_BARCODE { get; set; }
        public string SAMPLING_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// ROW_VERSION is a plain string, and this class attaches no concurrency attribute to it.
        /// </summary>
        public string ROW_VERSION { get; set; }
    }
}
