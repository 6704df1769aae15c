using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 库存中间体服务Model/库存中间体按货品服务Model
    /// </summary>
    [Serializable]
    public class vinventory_sku
    {
        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_OWNER_ID
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// LOT
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// KEY_LOT
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// LOC
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// LPN_ID
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// CASE_ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        #region "指定批属性"

        /// <summary>
        /// INV_QTY
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// ALLOCATED_QTY
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        /// <summary>
        /// PICKED_QTY
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// PUTAWAY_QTY
        /// </summary>
        [DataMember]
        public decimal? PUTAWAY_QTY { get; set; }
        /// <summary>
        /// HOLD_QTY
        /// </summary>
        [DataMember]
        public decimal HOLD_QTY { get; set; }

        #endregion
        #region "保单属性"

        /// <summary>
        /// SKU_CLASS_ID
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// SKU_GROUP1
        /// </summary>
        [DataMember]
        public string SKU_GROUP1 { get; set; }

        #endregion
    }
}
