/*
 * Keeps the request URL, request parameters, field mapping and grouping settings as free-text
 * strings with audit fields. This type neither defines nor validates their formats.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class erp_inv_compare_set
    {
        public string GUID { get; set; }
        public string ERP_REQUEST_URL { get; set; }
        public string ERP_REQUEST_PARAMETER { get; set; }
        public string ERP_FIELD_MAPPING { get; set; }
        public string ERP_GROUP_FIELD { get; set; }
        public string WMS_GROUP_FIELD { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }

    }
}
