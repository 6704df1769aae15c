/*
 * Flat record of shipped LPN count, tonnage and volume per owner and transport mode, with the day
 * given as text parts and with effective and expiry dates.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class sku_transport_mode
    {
        public string ID { get; set; }
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// YEAR_MONTH_DAY, YEAR, MONTH and DAY are separate strings; nothing keeps them consistent
        /// with each other.
        /// </summary>
        public string YEAR_MONTH_DAY { get; set; }
        public string YEAR { get; set; }
        public string MONTH { get; set; }
        public string DAY { get; set; }
        /// <summary>
        /// These dates are non-nullable, so an unset one holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime EFFECTIVE_DATE { get; set; }
        public DateTime EXPIRE_DATE { get; set; }
        public decimal SHIPPING_LPN { get; set; }
        public decimal SHIPPING_TON { get; set; }
        public decimal VOLUME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

    }
}
