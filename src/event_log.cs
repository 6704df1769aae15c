/*
 * Holds one event record as plain auto-properties, with its payload carried in SERIALIZESTRING.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// The attribute lets the runtime serialize instances. CREATED_DATE is a non-nullable DateTime,
    /// so an unset value reads DateTime.MinValue.
    /// </summary>
    [Serializable]
    public class event_log
    {
        public string EVENT_GID { get; set; }
        public string SYSID { get; set; }
        public string EVENT_CODE { get; set; }
        public string TT_ID { get; set; }
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// Maps the payload to a CLOB column, so it is not held to an ordinary string column
        /// length.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "CLOB")]
        public string SERIALIZESTRING { get; set; }
        public string GROUP { get; set; }
        public decimal? LINEID { get; set; }
        public string CREATED_BY { get; set; }
        public string MERCY_GID { get; set; }
        public string MERCY_ID { get; set; }
    }
}
