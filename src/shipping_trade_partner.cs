/*
 * Holds the customer and carrier party details for a shipping order as a flat record of
 * auto-properties. All are strings except the two nullable audit timestamps and the shipping_order
 * reference. The customer and carrier fields run in parallel. The record has both a
 * SHIPPING_ORDER_ID string and a shipping_order object, and nothing here keeps the two consistent,
 * so a caller must set both.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_trade_partner
    {
        public string WH_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string CUSTOMER_ADDRESS { get; set; }
        public string CUSTOMER_COUNTY { get; set; }
        public string CUSTOMER_CITY { get; set; }
        public string CUSTOMER_STATE { get; set; }
        public string CUSTOMER_ZIP { get; set; }
        public string CUSTOMER_COUNTRY { get; set; }
        public string CUSTOMER_CONTACT { get; set; }
        public string CUSTOMER_FAX { get; set; }
        public string CUSTOMER_PHONE { get; set; }
        public string CUSTOMER_EMAIL { get; set; }
        public string CUSTOMER_REF { get; set; }
        public string CARRIER_ID { get; set; }
        public string CARRIER_NAME { get; set; }
        public string CARRIER_ADDRESS { get; set; }
        public string CARRIER_COUNTY { get; set; }
        public string CARRIER_CITY { get; set; }
        public string CARRIER_STATE { get; set; }
        public string CARRIER_ZIP { get; set; }
        public string CARRIER_COUNTRY { get; set; }
        public string CARRIER_CONTACT { get; set; }
        public string CARRIER_FAX { get; set; }
        public string CARRIER_PHONE { get; set; }
        public string CARRIER_EMAIL { get; set; }
        public string CARRIER_REF { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Nullable, so a row with no creation time reads as null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string CUSTOMER_GROUP { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Virtual, so a derived type can override the accessor; it stays null until something
        /// assigns it.
        /// </summary>
        public virtual shipping_order shipping_order { get; set; }
        /// <summary>
        /// This flag is a string, so its value is compared as text and no type limits it to two
        /// states.
        /// </summary>
        public string IS_APPOINTMENT { get; set; }
        public string OAID { get; set; }
        /// <summary>
        /// The ENCRYPT_ fields are plain strings beside the CUSTOMER_ ones; this class neither
        /// transforms them nor syncs them with CUSTOMER_NAME and the rest.
        /// </summary>
        public string ENCRYPT_CUSTOMER_NAME { get; set; }
        public string ENCRYPT_CUSTOMER_TEL { get; set; }
        public string ENCRYPT_CUSTOMER_MOBILE { get; set; }
        public string ENCRYPT_CUSTOMER_COUNTRY { get; set; }
        public string ENCRYPT_CUSTOMER_STATE { get; set; }
        public string ENCRYPT_CUSTOMER_ADDRESS { get; set; }
        public string CUSTOMER_TOWN { get; set; }
        public string CUSTOMER_STREET_NAME { get; set; }
        public string CARRIER_STREET_NAME { get; set; }
    }
}
