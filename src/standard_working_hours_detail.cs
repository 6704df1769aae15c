/*
 * Line record under a WSWH_ID giving working hours per SKU class or SKU, equipment type, area and
 * zone. It also carries an IS_ACTIVE flag, ten UDF strings and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class standard_working_hours_detail
    {
        public string GUID { get; set; }
        public string WSWH_ID { get; set; }
        /// <summary>
        /// LINE_ID is nullable here, unlike the non-nullable LINE_ID of the other detail classes,
        /// so a row can hold null.
        /// </summary>
        public decimal? LINE_ID { get; set; }
        public string SKU_CLASS_ID { get; set; }
        public string SKU_ID { get; set; }
        public string EQUIPMENT_TYPE { get; set; }
        /// <summary>
        /// Nullable decimal hours; no link to the header's WORKING_HOURS is computed.
        /// </summary>
        public decimal? WORKING_HOURS { get; set; }
        public string WORKING_AREA { get; set; }
        public string WORKING_ZONE { get; set; }
        public string IS_ACTIVE { get; set; }
        public string WSWHD_UDF1 { get; set; }
        public string WSWHD_UDF2 { get; set; }
        public string WSWHD_UDF3 { get; set; }
        public string WSWHD_UDF4 { get; set; }
        public string WSWHD_UDF5 { get; set; }
        public string WSWHD_UDF6 { get; set; }
        public string WSWHD_UDF7 { get; set; }
        public string WSWHD_UDF8 { get; set; }
        public string WSWHD_UDF9 { get; set; }
        public string WSWHD_UDF10 { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }

    }
}
