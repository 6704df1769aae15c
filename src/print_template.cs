/*
 * Describes a print template: its name and file location, the SQL content with its type used to
 * fetch print data, display and template types, flags for remote and local printing, header and
 * detail content, a sum field and ten user fields. Every property carries DataMember, and the
 * three large text properties are mapped to CLOB columns.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    public class print_template
    {
        [DataMember]
        public string TEMPLATE_ID { get; set; }
        [DataMember]
        public string TEMPLATE_NAME { get; set; }
        [DataMember]
        public string FILE_NAME { get; set; }
        [DataMember]
        public string FILE_PATH { get; set; }
        /// <summary>
        /// Mapped to a CLOB column so the query text is not limited by the length of an ordinary
        /// string column; HEADER_CONTENT and DETAIL_CONTENT use the same mapping.
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "CLOB")]
        public string SQL_CONTENT { get; set; }
        [DataMember]
        public string SQL_TYPE { get; set; }
        [DataMember]
        public string DISPLAY_TYPE { get; set; }
        /// <summary>
        /// Remote and local printing are two independent string flags, so a template may have both,
        /// either or neither set.
        /// </summary>
        [DataMember]
        public string IS_REMOTE_PRINT { get; set; }
        [DataMember]
        public string IS_LOCAL_PRINT { get; set; }
        [DataMember]
        public string TEMPLATE_TYPE { get; set; }
        [DataMember]
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "CLOB")]
        public string HEADER_CONTENT { get; set; }
        [DataMember]
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "CLOB")]
        public string DETAIL_CONTENT { get; set; }
        [DataMember]
        public string SUM_FIELD { get; set; }
        [DataMember]
        public string UDF1 { get; set; }
        [DataMember]
        public string UDF2 { get; set; }
        [DataMember]
        public string UDF3 { get; set; }
        [DataMember]
        public string UDF4 { get; set; }
        [DataMember]
        public string UDF5 { get; set; }
        [DataMember]
        public string UDF6 { get; set; }
        [DataMember]
        public string UDF7 { get; set; }
        [DataMember]
        public string UDF8 { get; set; }
        [DataMember]
        public string UDF9 { get; set; }
        [DataMember]
        public string UDF10 { get; set; }
    }
}
