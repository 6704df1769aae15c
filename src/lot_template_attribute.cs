/*
 * Holds one entry tying a template identifier to a table and field name and a lot attribute field,
 * with string flags and audit fields. It declares no navigation property, so LOT_TEMPLATE_ID is a
 * plain string with nothing checking that a matching lot_template exists.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class lot_template_attribute
    {
        public string GUID { get; set; }
        public string LOT_TEMPLATE_ID { get; set; }
        public string TABLE_NAME_SC { get; set; }
        public string FIELD_NAME { get; set; }
        public string LOT_ATTR_FIELD { get; set; }
        public string IS_REPLACE { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
