using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_sony_machining_condition
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember()]
        public string GUID { get; set; }
        /// <summary>
        /// 维度类型(1:工单 2:供应商条码 3.产线3.型号4.备料表格)
        /// </summary>
        [DataMember()]
        public string MAINTENANCE_TYPE { get; set; }
        /// <summary>
        /// 维度值
        /// </summary>
        [DataMember()]
        public string MAINTENANCE_VALUE { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember()]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 冻结收货
        /// </summary>
        [DataMember()]
        public string RECEIVING_FROZEN { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember()]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
