/*
 * Stores one zone line of an area, identified by warehouse, area id and non-nullable LINE_ID, with
 * a constraint id and its SQL text. The virtual area property points back to the parent.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public partial class area_detail
    {
        public string WH_ID { get; set; }
        public string AREA_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string ZONE_NAME { get; set; }
        public string CONSTRAINT_ID { get; set; }
        public string CONSTRAINT_SQL { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        public virtual area area { get; set; }
    }
}
