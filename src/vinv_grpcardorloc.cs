/*
 * Carries a flat inventory row of owner, SKU, location, receipt and quantity values as public
 * auto-properties marked [Serializable] and [DataMember], with no behavior of its own.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    [Serializable]
    public class vinv_grpcardorloc
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// The five quantity properties are non-nullable decimals, so a row built without them
        /// shows 0, not null. Of the numbered lot attributes, only LOT_ATTR15 is present in this
        /// model.
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }
        [DataMember]
        public decimal AVAILABLE_QTY { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal HOLD_QTY { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        public string SKU_CLASS_ID { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
    }
}
