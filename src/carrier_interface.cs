/*
 * Describes a carrier interface as plain properties with no behavior: its URL, settings, request
 * text, print request, two print report ids and print flags.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class carrier_interface
    {
        public string CARRIER_INTERFACE_ID { get; set; }
        public string CARRIER_INTERFACE_NAME { get; set; }
        public string PLATFORM_INTERFACE_ID { get; set; }
        /// <summary>
        /// IS_SUPPORT_PRINT and IS_AUTO_PRINT are independent string flags, and nothing in the
        /// class ties one to the other.
        /// </summary>
        public string IS_SUPPORT_PRINT { get; set; }
        public string IS_AUTO_PRINT { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CARRIER_INTERFACE_URL { get; set; }
        public string CARRIER_INTERFACE_SETTING { get; set; }
        public string CARRIER_INTERFACE_REQUEST { get; set; }
        public string PRINT_REPORT_ID { get; set; }
        public string PRINT_REPORT_ID2 { get; set; }
        public string CIS_UDF1 { get; set; }
        public string CIS_UDF2 { get; set; }
        public string CIS_UDF3 { get; set; }
        public string CIS_UDF4 { get; set; }
        public string CIS_UDF5 { get; set; }
        public string CIS_UDF6 { get; set; }
        public string CIS_UDF7 { get; set; }
        public string CIS_UDF8 { get; set; }
        public string CIS_UDF9 { get; set; }
        public string CIS_UDF10 { get; set; }
        /// <summary>
        /// CREATED_DATE is a non-nullable DateTime while UPDATED_DATE is nullable, so until they
        /// are set a new instance reads DateTime.MinValue for creation and null for update.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string CARRIER_INTERFACE_PRINT_REQ { get; set; }
    }
}
