/*
 * Models an area together with its child detail rows. The constructor starts area_detail as an
 * empty List, so a freshly built area can be enumerated or added to without a null check.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public partial class area
    {
        public area()
        {
            // Until something replaces it, the collection is empty rather than null, so Count is 0
            // for a new area.
            area_detail = new List<area_detail>();
        }

        public string WH_ID { get; set; }
        public string AREA_ID { get; set; }
        public string AREA_NAME { get; set; }
        public string AREA_TYPE { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_BY_ZONE { get; set; }
        public string A_UDF1 { get; set; }
        public string A_UDF2 { get; set; }
        public string A_UDF3 { get; set; }
        public string A_UDF4 { get; set; }
        public string A_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        public virtual ICollection<area_detail> area_detail { get; set; }
    }
}
