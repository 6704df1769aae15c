/*
 * Header record keyed by WSWH_ID with step and type. It is scoped by owner, SKU class, SKU, unit
 * and equipment type and holds a WORKING_HOURS value, ten UDF strings and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class standard_working_hours
    {
        public string WSWH_ID { get; set; }
        public string WSWH_STEP { get; set; }
        public string WSWH_TYPE { get; set; }
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_CLASS_ID and SKU_ID are both present; nothing here stops both being set or both
        /// being null.
        /// </summary>
        public string SKU_CLASS_ID { get; set; }
        public string SKU_ID { get; set; }
        public string UOM_ID { get; set; }
        public string MANUAL_EQUIPMENT_TYPE { get; set; }
        /// <summary>
        /// A nullable decimal, so 1.5 hours can be stored and null means unset, not zero.
        /// </summary>
        public decimal? WORKING_HOURS { get; set; }
        public string WSWH_UDF1 { get; set; }
        public string WSWH_UDF2 { get; set; }
        public string WSWH_UDF3 { get; set; }
        public string WSWH_UDF4 { get; set; }
        public string WSWH_UDF5 { get; set; }
        public string WSWH_UDF6 { get; set; }
        public string WSWH_UDF7 { get; set; }
        public string WSWH_UDF8 { get; set; }
        public string WSWH_UDF9 { get; set; }
        public string WSWH_UDF10 { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }

    }
}
