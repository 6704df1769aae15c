/*
 * Plain data holder for one inventory row. It carries the WH_ID, OWNER_ID, SKU_ID, LOT, LOC,
 * LPN_ID and CASE_ID strings with the row's quantities, status and created/updated stamps. It has
 * no behaviour, so every value is whatever the caller or a serializer assigns.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    public class InvLotLocLpnCaseQueryDTO
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string KEY_LOT { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// AVAILABLE_QTY and PUTAWAY_QTY are nullable, so an unset value stays null. INV_QTY,
        /// ALLOCATED_QTY, PICKED_QTY, HOLD_QTY and TAKEUP_QTY are plain decimals that read 0 when
        /// never set. Code that sums these must treat null separately from zero.
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_QTY { get; set; }
        [DataMember]
        public decimal INV_QTY { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal? PUTAWAY_QTY { get; set; }
        [DataMember]
        public decimal HOLD_QTY { get; set; }
        [DataMember]
        public decimal TAKEUP_QTY { get; set; }
        [DataMember]
        public string STATUS { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
    }
}
