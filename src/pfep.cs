/*
 * Holds per-SKU part data for one owner: the SKU's global ID and own code, the customer's code,
 * name, spec, model and type, two outsourcing flags, user fields and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class pfep
    {
        /// <summary>
        /// The SKU_GID and SKU_ID pair also appears in pfep_production_line and pfep_vendor; no
        /// navigation property links those classes to this one, so any join is done on these
        /// values.
        /// </summary>
        public string SKU_GID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string CUSTOMER_SKU_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_SPEC { get; set; }
        public string SKU_MODEL { get; set; }
        public string SKU_TYPE { get; set; }
        public string IS_OUTSOURCING { get; set; }
        public string IS_OUTSOURCING_TRANSFER { get; set; }
        public string PFEP_UDF1 { get; set; }
        public string PFEP_UDF2 { get; set; }
        public string PFEP_UDF3 { get; set; }
        public string PFEP_UDF5 { get; set; }
        public string PFEP_UDF6 { get; set; }
        public string PFEP_UDF7 { get; set; }
        public string PFEP_UDF8 { get; set; }
        public string PFEP_UDF9 { get; set; }
        public string PFEP_UDF10 { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
