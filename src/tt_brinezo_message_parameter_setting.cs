using System;

namespace FENLARIA.WMS7.Model.Models
{
    
    /// <summary>
    /// Per-user display setting for call messages, keyed by GUID and scoped by WH_ID and USER_ID.
    /// DISPLAY_MESSAGE_TIME_PERIOD is a nullable int with no unit stated here. Callers must choose
    /// a fallback when it is null, because treating null as 0 would give a window that shows
    /// nothing.
    /// </summary>
    public class tt_brinezo_message_parameter_setting
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// USER_ID
        /// </summary>
        public string USER_ID { get; set; }
        /// <summary>
        /// CALL_TYPE
        /// </summary>
        public string CALL_TYPE { get; set; }
        /// <summary>
        /// PRODUCTION_LINE_CODE
        /// </summary>
        public string PRODUCTION_LINE_CODE { get; set; }
        /// <summary>
        /// FILTER_CRITERIA1
        /// </summary>
        public string FILTER_CRITERIA1 { get; set; }
        /// <summary>
        /// FILTER_CRITERIA2
        /// </summary>
        public string FILTER_CRITERIA2 { get; set; }
        /// <summary>
        /// FILTER_CRITERIA3
        /// </summary>
        public string FILTER_CRITERIA3 { get; set; }
        /// <summary>
        /// DISPLAY_MESSAGE_TIME_PERIOD
        /// </summary>
        public int? DISPLAY_MESSAGE_TIME_PERIOD { get; set; }
        /// <summary>
        /// MPS_UDF1
        /// </summary>
        public string MPS_UDF1 { get; set; }
        /// <summary>
        /// MPS_UDF2
        /// </summary>
        public string MPS_UDF2 { get; set; }
        /// <summary>
        /// MPS_UDF3
        /// </summary>
        public string MPS_UDF3 { get; set; }
        /// <summary>
        /// MPS_UDF4
        /// </summary>
        public string MPS_UDF4 { get; set; }
        /// <summary>
        /// MPS_UDF5
        /// </summary>
        public string MPS_UDF5 { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
    
}
