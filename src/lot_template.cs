/*
 * Holds a template header with names, a group, free-text slots, string flags and audit fields, and
 * owns a collection of lot_template_detail entries. The constructor seeds that collection with an
 * empty list. Each lot_template_detail points back through its own lot_template property, but
 * nothing here keeps the two sides in step.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public class lot_template
    {
        public lot_template()
        {
            this.lot_template_detail = new List<lot_template_detail>();
        }

        public string WH_ID { get; set; }
        public string LOT_TEMPLATE_ID { get; set; }
        public string LOT_TEMPLATE_NAME { get; set; }
        public string LOT_TEMP_GROUP { get; set; }
        public string LT_UDF1 { get; set; }
        public string LT_UDF2 { get; set; }
        public string LT_UDF3 { get; set; }
        public string LT_UDF4 { get; set; }
        public string LT_UDF5 { get; set; }
        public string LT_REMARK { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_GLOBAL { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        public virtual ICollection<lot_template_detail> lot_template_detail { get; set; }
    }
}
