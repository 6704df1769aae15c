/*
 * Plain record of one user's saved page settings, with a Type string, the configuration text in
 * PAGE_CONFIG and audit fields, each property marked with DataMember.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    public class user_operation_setting
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string USER_ID { get; set; }
        [DataMember]
        public string USER_NAME { get; set; }
        [DataMember]
        public string Type { get; set; }//0:GridView 1:DetailView
        /// <summary>
        /// The Column attribute sets the store type to CLOB, so the configuration text maps to a
        /// large character column rather than a default string column.
        /// </summary>
        [DataMember]
        [Column(TypeName = "CLOB")]
        public string PAGE_CONFIG { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
