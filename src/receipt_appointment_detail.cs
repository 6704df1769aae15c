/*
 * Holds one appointment record for a receipt line as plain settable properties with no behavior:
 * the planned dock, date, time frame, equipment, driver and quantity sit beside the actual dock,
 * equipment and dates, followed by ten UDF strings, a remark and audit stamps. Nothing in the
 * class validates the values or relates the planned ones to the actual ones, so code reading an
 * instance must handle null strings and null dates itself.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_appointment_detail
    {
        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Non-nullable, so an unset line id reads as 0 rather than null; APPOINTMENT_STATUS and
        /// APPOINTMENT_QTY below behave the same way.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string APPOINTMENT_ID { get; set; }
        public int APPOINTMENT_STATUS { get; set; }
        public string EXTERNAL_RECEIPT_ID { get; set; }
        public string DOCK_ID { get; set; }
        public string DOCK_NAME { get; set; }
        /// <summary>
        /// Nullable, so an appointment can exist before a date is set; ACTUAL_ORDE_DATE and
        /// ACTUAL_ARRIVAL_DATE below are nullable in the same way.
        /// </summary>
        public System.DateTime? APPOINTMENT_DATE { get; set; }
        public string TIME_FRAME { get; set; }
        public string APPOINTMENT_EQUIPMENT_GID { get; set; }
        public string APPOINTMENT_EQUIPMENT_ID { get; set; }
        public string DRIVER_NAME { get; set; }
        public string DRIVER_TEL { get; set; }
        public decimal APPOINTMENT_QTY { get; set; }
        public string ACTUAL_DOCK_ID { get; set; }
        public string ACTUAL_DOCK_NAME { get; set; }
        public string ACTUAL_EQUIPMENT_GID { get; set; }
        public string ACTUAL_EQUIPMENT_ID { get; set; }
        public System.DateTime? ACTUAL_ORDE_DATE { get; set; }
        public System.DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        public string APPOINTMENT_UDF1 { get; set; }
        public string APPOINTMENT_UDF2 { get; set; }
        public string APPOINTMENT_UDF3 { get; set; }
        public string APPOINTMENT_UDF4 { get; set; }
        public string APPOINTMENT_UDF5 { get; set; }
        public string APPOINTMENT_UDF6 { get; set; }
        public string APPOINTMENT_UDF7 { get; set; }
        public string APPOINTMENT_UDF8 { get; set; }
        public string APPOINTMENT_UDF9 { get; set; }
        public string APPOINTMENT_UDF10 { get; set; }
        public string APPOINTMENT_REMARK { get; set; }
        public string APPOINTMENT_FROM { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
