using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    [DataContract()]
    public partial class tt_ralvito_receiving_restriction
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember()]
        public string GUID { get; set; }
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember()]
        public string WH_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember()]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember()]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember()]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember()]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember()]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
