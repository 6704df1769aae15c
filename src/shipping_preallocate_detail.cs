/*
 * Holds one preallocation line of a shipping order: the SKU and preallocated quantity, pack and
 * unit data, key lot and SKU property, five user-defined slots and audit stamps. It is plain data
 * with no methods and no defaults.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_preallocate_detail
    {
        public string WH_ID{ get;set;}

        public string PREALLOCATE_ID{ get;set;}

        public string SHIPPING_ORDER_ID{ get;set;}

        public decimal? ORDER_LINE_ID{ get;set;}

        /// <summary>
        /// A non-nullable int, so it reads 0 until set, while the quantities beside it start as
        /// null.
        /// </summary>
        public int PREALLOCATED_STATUS_SC{ get;set;}

        public string OWNER_ID{ get;set;}

        public string SKU_ID{ get;set;}

        public string SKU_NAME{ get;set;}

        public decimal? PREALLOCATED_QTY{ get;set;}

        public string PACK_ID{ get;set;}

        public string UOM_ID{ get;set;}

        public string EA_UOM_ID{ get;set;}

        public decimal? PACK_QTY{ get;set;}

        /// <summary>
        /// Held as a string, unlike the int status code above.
        /// </summary>
        public string PREALLOCATE_LEVEL_SC{ get;set;}

        public string KEY_LOT{ get;set;}

        public string SKU_PROPERTY{ get;set;}

        public string SPDL_UDF1{ get;set;}
    
        public string SPDL_UDF2{ get;set;}
    
        public string SPDL_UDF3{ get;set;}
    
        public string SPDL_UDF4{ get;set;}
    
        public string SPDL_UDF5{ get;set;}

        public string CREATED_BY{ get;set;}

        public DateTime? CREATED_DATE{ get;set;}

        public string UPDATED_BY{ get;set;}

        public DateTime? UPDATED_DATE{ get;set;}

        public string IS_GENERATED_TASK{ get;set;}

    }
}
