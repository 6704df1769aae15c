/*
 * Lists one receipt for a new product, with its type code, the receiving location and a
 * non-nullable integer status that reads 0 when unset.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 新品收货单
    /// </summary>
    public class v_slotting_new_sku
    {
        public string GUID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string RECEIPT_TYPE_SC { get; set; }
        public int RECEIPT_STATUS_SC { get; set; }
        public string LOC { get; set; }
        public DateTime? CREATED_DATE { get; set; }
    }
}
