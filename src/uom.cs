/*
 * Plain data holder for one uom record in a warehouse: ids, name, icon and group strings, five UDF
 * strings, a remark, a nullable SEQ_NO, string flags and audit fields, with no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class uom
    {
        public string WH_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string UOM_ICON { get; set; }
        public string UOM_GROUP { get; set; }
        public string UOM_UDF1 { get; set; }
        public string UOM_UDF2 { get; set; }
        public string UOM_UDF3 { get; set; }
        public string UOM_UDF4 { get; set; }
        public string UOM_UDF5 { get; set; }
        public string UOM_REMARK { get; set; }
        public Nullable<decimal> SEQ_NO { get; set; }
        /// <summary>
        /// IS_ACTIVE, IS_SYS_CREATED and IS_GLOBAL are strings, not booleans, so any value can be
        /// stored and nothing here checks it.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_GLOBAL { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
