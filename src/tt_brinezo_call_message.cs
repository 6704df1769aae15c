using System;

namespace FENLARIA.WMS7.Model.Models
{
    
    /// <summary>
    /// Call message raised for a production line, identified by a string GUID within a warehouse.
    /// CALL_TYPE, PRODUCTION_LINE_CODE and the three FILTER_CRITERIA fields share names with
    /// tt_brinezo_message_parameter_setting, which lets a message be matched against each user's
    /// saved settings. All of these are strings, so matching depends on exact stored values, and a
    /// null criterion on either side needs its own rule.
    /// </summary>
    public class tt_brinezo_call_message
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
        /// MESSAGE_CONTENT
        /// </summary>
        public string MESSAGE_CONTENT { get; set; }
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
        /// CM_UDF1
        /// </summary>
        public string CM_UDF1 { get; set; }
        /// <summary>
        /// CM_UDF2
        /// </summary>
        public string CM_UDF2 { get; set; }
        /// <summary>
        /// CM_UDF3
        /// </summary>
        public string CM_UDF3 { get; set; }
        /// <summary>
        /// CM_UDF4
        /// </summary>
        public string CM_UDF4 { get; set; }
        /// <summary>
        /// CM_UDF5
        /// </summary>
        public string CM_UDF5 { get; set; }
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
