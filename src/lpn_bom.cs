/*
 * Holds set quantities for a container against a BOM identifier and version, with free-text slots
 * and audit fields, and no logic. COMPLETE_SET_STATUS is a plain int, so it reads 0 when never
 * set, while the four set quantities are nullable and read null.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class lpn_bom
    {
        public string WH_ID { get; set; }
        public string BOM_ID { get; set; }
        public string LPN_ID { get; set; }
        public string ASSEMBLY_PART_NAME { get; set; }
        public string OWNER_ID { get; set; }
        public string BOM_NAME { get; set; }
        public string VERSION_NO { get; set; }
        public int COMPLETE_SET_STATUS { get; set; }
        /// <summary>
        /// The four quantities are independent fields. Nothing here ties them to each other, so a
        /// record can hold, say, 5 picked against 3 complete.
        /// </summary>
        public Nullable<decimal> COMPLETE_SET_QTY { get; set; }
        public Nullable<decimal> STOCKUP_SET_QTY { get; set; }
        public Nullable<decimal> ALLOCATED_SET_QTY { get; set; }
        public Nullable<decimal> PICKED_SET_QTY { get; set; }
        public string LPN_BOM_UDF1 { get; set; }
        public string LPN_BOM_UDF2 { get; set; }
        public string LPN_BOM_UDF3 { get; set; }
        public string LPN_BOM_UDF4 { get; set; }
        public string LPN_BOM_UDF5 { get; set; }
        public string LPN_BOM_UDF6 { get; set; }
        public string LPN_BOM_UDF7 { get; set; }
        public string LPN_BOM_UDF8 { get; set; }
        public string LPN_BOM_UDF9 { get; set; }
        public string LPN_BOM_UDF10 { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
