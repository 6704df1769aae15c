/*
 * Holds a quantity and a load limit with its unit for a combination of container type, location
 * category and location usage codes. It also stores a flag, a constraint identifier and audit
 * fields, and has no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class lpn_loc_used
    {
        public string GUID { get; set; }
        public string LPN_TYPE_SC { get; set; }
        public string LOC_CATEGORY_SC { get; set; }
        public string LOC_USAGE_SC { get; set; }
        public Nullable<decimal> LOC_USED_QTY { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CONSTRAINT_ID { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// The limit and its unit are separate fields, so a value such as 500 means something only
        /// alongside PALLET_LOAD_LIMIT_VAL_UOM. Nothing here converts between units.
        /// </summary>
        public Nullable<decimal> PALLET_LOAD_LIMIT_VAL { get; set; }
        public string PALLET_LOAD_LIMIT_VAL_UOM { get; set; }
    }
}
