using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 库存中间体服务Model/库存中间体按库位服务Model
    /// </summary>
    [Serializable]
    public class vinventory_location
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// LOT
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// LOC
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// LPN_ID
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// CASE_ID
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// KEY_LOT
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        /// OWNER_ID
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// INV_QTY
        /// </summary>
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// ALLOCATED_QTY
        /// </summary>
        public decimal ALLOCATED_QTY { get; set; }
        /// <summary>
        /// PICKED_QTY
        /// </summary>
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// PUTAWAY_QTY
        /// </summary>
        public decimal? PUTAWAY_QTY { get; set; }
        /// <summary>
        /// TAKEUP_QTY
        /// </summary>
        public decimal TAKEUP_QTY { get; set; }
        /// <summary>
        /// HOLD_QTY
        /// </summary>
        public decimal HOLD_QTY { get; set; }

        /// <summary>
        /// STATUS
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// SKU_OWNER_ID
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// ZONE_ID
        /// </summary>
        public string ZONE_ID { get; set; }
        /// <summary>
        /// AREA_ID
        /// </summary>
        public string AREA_ID { get; set; }
        /// <summary>
        /// PT_LOGICAL_LOC
        /// </summary>
        public string PT_LOGICAL_LOC { get; set; }
        /// <summary>
        /// PK_LOGICAL_LOC
        /// </summary>
        public string PK_LOGICAL_LOC { get; set; }
        /// <summary>
        /// LOC_USAGE_SC
        /// </summary>
        public string LOC_USAGE_SC { get; set; }
        /// <summary>
        /// LOC_CATEGORY_SC
        /// </summary>
        public string LOC_CATEGORY_SC { get; set; }
        /// <summary>
        /// LOC_FLAG
        /// </summary>
        public string LOC_FLAG { get; set; }
        /// <summary>
        /// LOC_HANDLING_SC
        /// </summary>
        public string LOC_HANDLING_SC { get; set; }
        /// <summary>
        /// LOC_ABC_SC
        /// </summary>
        public string LOC_ABC_SC { get; set; }
        /// <summary>
        /// LPN_TYPE_SC
        /// </summary>
        public string LPN_TYPE_SC { get; set; }
        /// <summary>
        /// LOC_GROUP
        /// </summary>
        public string LOC_GROUP { get; set; }
        /// <summary>
        /// LOC_TEMPLATE_ID
        /// </summary>
        public string LOC_TEMPLATE_ID { get; set; }
    }
}
