/*
 * Holds one status record for an order in a warehouse: a numeric status and its display name, a
 * sequence number, execution start and end times with who executed it, and creation and update
 * audit fields, with no logic of its own.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class load_status
    {
        public string GUID
        {
            get; set;
        }

        public string WH_ID
        {
            get; set;
        }

        public string ORDER_ID
        {
            get; set;
        }

        /// <summary>
        /// STATUS is a non-nullable int, so an unset record reads as 0 rather than null, unlike
        /// SEQ_NO and the date fields.
        /// </summary>
        public int STATUS
        {
            get; set;
        }

        public string STATUS_NAME
        {
            get; set;
        }

        public decimal? SEQ_NO
        {
            get; set;
        }

        public DateTime? EXECUTE_B_DATE
        {
            get; set;
        }

        public DateTime? EXECUTE_E_DATE
        {
            get; set;
        }

        public string EXECUTE_BY
        {
            get; set;
        }

        public string CREATED_BY
        {
            get; set;
        }

        public DateTime? CREATED_DATE
        {
            get; set;
        }

        public string UPDATED_BY
        {
            get; set;
        }

        public DateTime? UPDATED_DATE
        {
            get; set;
        }
    }
}
