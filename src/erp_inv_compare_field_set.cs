/*
 * Pairs an ERP field name with a WMS field name and a constraint id, all plain strings, plus audit
 * fields. This type does not check the names.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class erp_inv_compare_field_set
    {
        public string GUID { get; set; }
        public string ERP_COMPARE_FIELD { get; set; }
        public string WMS_COMPARE_FIELD { get; set; }
        public string WMS_INV_CONSTRAINT_ID { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
