/*
 * One logged operation error: the order and error text, module, function, interface, device type,
 * acting user, date, operation name and type, and five UDF strings.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class operation_error_log
    {
        public string OPERATION_ID { get; set; }
        public string WH_ID { get; set; }
        public string ORDER_ID { get; set; }
        public string OPERATION_ERROR_CONTENT { get; set; }
        public string OPEARTION_MODULE { get; set; }
        public string OPEARTION_FUNCTION { get; set; }
        public string OPEARTION_INTERFACE_NAME { get; set; }
        public string OPERATION_DEVICE_TYPE { get; set; }
        public string OPERATION_USER { get; set; }
        public string OPERATION_USER_NAME { get; set; }
        /// <summary>
        /// The only date here, and nullable, so a log row built without it stays null; no default
        /// time is set in this class.
        /// </summary>
        public DateTime? OPERATION_DATE { get; set; }
        public string OPERATION_NAME { get; set; }
        public string OPERATION_TYPE { get; set; }
        public string OPERATION_UDF1 { get; set; }
        public string OPERATION_UDF2 { get; set; }
        public string OPERATION_UDF3 { get; set; }
        public string OPERATION_UDF4 { get; set; }
        public string OPERATION_UDF5 { get; set; }




    }
}
