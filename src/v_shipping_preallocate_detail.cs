/*
 * Holds one flat preallocation record tied to a shipping order line, with SKU, pack and unit
 * fields, lot key, SKU property, five free-form string slots and audit fields, as public
 * auto-properties with no logic or checks.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class v_shipping_preallocate_detail
    {
        public string WH_ID { get; set; }
        public string PREALLOCATE_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public Nullable<decimal> ORDER_LINE_ID { get; set; }
        /// <summary>
        /// The only non-nullable member: a new instance reads status 0, while the line id,
        /// preallocated quantity and pack quantity all start at null.
        /// </summary>
        public int PREALLOCATED_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public Nullable<decimal> PREALLOCATED_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string EA_UOM_ID { get; set; }
        public Nullable<decimal> PACK_QTY { get; set; }
        /// <summary>
        /// This level code is a string while the status code above is an int, so the two codes
        /// cannot be compared the same way.
        /// </summary>
        public string PREALLOCATE_LEVEL_SC { get; set; }
        public string KEY_LOT { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string SPDL_UDF1 { get; set; }
        public string SPDL_UDF2 { get; set; }
        public string SPDL_UDF3 { get; set; }
        public string SPDL_UDF4 { get; set; }
        public string SPDL_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
