using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Serializable view of stock for a warehouse, used by arrangement. It is not a tracked entity
    /// with a key of its own. Here SEQ_NO serves as the line number. AVAILABLE_COUNT and
    /// AVAILABLE_QTY are non-nullable, unlike on inv_arrange_detail, so a null coming from the
    /// source must be mapped to a value before it is assigned. The class has no DataContract
    /// attribute, so whether the DataMember marks take effect depends on the serializer in use.
    /// </summary>
    [Serializable()]
    public class Inv_arrange_whdetail
    {
        /// <summary>
        /// Warehouse ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// Arrange ID
        /// </summary>
        [DataMember]
        public string ARRANGE_ID { get; set; }

        /// <summary>
        /// LINE ID
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// Owner ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Storage Location
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// Item/SKU ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// Item/SKU Name
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// AVAILABLE_COUNT
        /// </summary>
        [DataMember]
        public decimal AVAILABLE_COUNT { get; set; }
        /// <summary>
        /// AVAILABLE_QTY
        /// </summary>
        [DataMember]
        public decimal AVAILABLE_QTY { get; set; }
        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 效期
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 效期
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 效期
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 效期
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
    }


}
