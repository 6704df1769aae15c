using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    [DataContract()]
    [Serializable]
    public partial class udf_print
    {
        /// <summary>
        /// 打印ID
        /// </summary>
        [DataMember()]
        public string PRINT_ID { get; set; }

        /// <summary>
        /// 打印机名称
        /// </summary>
        [DataMember()]
        public string PRINT_NAME { get; set; }

        /// <summary>
        /// 标签名称
        /// </summary>
        [DataMember()]
        [Column(TypeName = "CLOB")]
        public string SQL_CONTENT { get; set; }

        /// <summary>
        /// 打印SQL类型
        /// </summary>
        [DataMember()]
        public string SQL_TYPE { get; set; }

    }
}
