/*
 * Holds one timing row as plain properties. Nothing here computes OPERATE_SECOND from
 * SCAN_START_TIME and SCAN_END_TIME, or splits it into the effective and invalid parts. Any
 * agreement among these values depends on the code that sets them.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class terminal_operate_statistics
    {
        public string GUID { get; set; }
        public string MODEL_NAME { get; set; }
        public string FUNCTION_NAME { get; set; }
        public string ORDER_NUMBER { get; set; }
        public string OWNER { get; set; }
        public DateTime SCAN_START_TIME { get; set; }
        public DateTime SCAN_END_TIME { get; set; }
        public string SKU { get; set; }
        public string LPN { get; set; }
        public string LOC { get; set; }
        public string UOM_ID { get; set; }
        public decimal? QTY { get; set; }
        /// <summary>
        /// OPERATE_SECOND is a non-nullable decimal that reads 0 when unset, while the effective
        /// and invalid seconds are decimal? and can be null.
        /// </summary>
        public decimal OPERATE_SECOND { get; set; }
        public string OPERATED_BY { get; set; }
        public string CASE_ID { get; set; }
        public decimal? EFFECTIVE_OPERATE_SECOND { get; set; }
        public decimal? INVALID_OPERATE_SECOND { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
