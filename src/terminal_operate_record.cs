/*
 * Holds one scan record as plain properties. SCAN_TIME is a non-nullable DateTime, so an unset
 * value reads DateTime.MinValue rather than null, unlike the nullable created and updated dates.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class terminal_operate_record
    {
        public string GUID { get; set; }
        public string MODEL_NAME { get; set; }
        public string FUNCTION_NAME { get; set; }
        public string ORDER_NUMBER { get; set; }
        public string OWNER_ID { get; set; }
        public string SCAN_ITEM { get; set; }
        public string SCAN_VALUE { get; set; }
        public DateTime SCAN_TIME { get; set; }
        public string OPERATED_BY { get; set; }
        public string EQUIPMENT_TYPE { get; set; }
        /// <summary>
        /// START_SIGN, END_SIGN and IS_STATISTICS are free strings; the class does not pair starts
        /// with ends or limit which values appear.
        /// </summary>
        public string START_SIGN { get; set; }
        public string END_SIGN { get; set; }
        public string IS_STATISTICS { get; set; }
        public string LABEL { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
