/*
 * Represents a bill of materials header that owns its bom_detail lines through the bom_detail
 * collection. Each bom_detail points back to its header through its own bom property. The
 * constructor gives every new instance an empty list, so callers can add or enumerate lines
 * without a null check.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class bom
    {
        public bom()
       {
           // Because the list starts empty rather than null, an instance built in code always has
           // a collection, though the public setter can still replace it with null or another
           // collection.
           this.bom_detail = new List<bom_detail>();
       }
    
        public string BOM_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string ASSEMBLY_PART_NAME { get; set; }
        public string BOM_NAME { get; set; }
        public Nullable<decimal> ASSEMBLE_DURATIO { get; set; }
        public string DURATION_UOM { get; set; }
        public string IS_BOM_ONLY { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_GLOBAL { get; set; }
        public string SPLIT_CONTORL { get; set; }
        public string SAVE_MODE { get; set; }
        public string BOM_UDF1 { get; set; }
        public string BOM_UDF2 { get; set; }
        public string BOM_UDF3 { get; set; }
        public string BOM_UDF4 { get; set; }
        public string BOM_UDF5 { get; set; }
        public string BOM_UDF6 { get; set; }
        public string BOM_UDF7 { get; set; }
        public string BOM_UDF8 { get; set; }
        public string BOM_UDF9 { get; set; }
        public string BOM_UDF10 { get; set; }
        public string BOM_REMARK { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// This collection property is virtual, so a subclass can override it. Assigning it
        /// replaces the list created in the constructor.
        /// </summary>
        public virtual ICollection<bom_detail> bom_detail { get; set; }
        public string VERSION_NO { get; set; }
        public string VERSION_TYPE { get; set; }
        public string VERSION_MODEL { get; set; }
        public string STATUS { get; set; }
    }
}
