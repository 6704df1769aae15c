/*
 * Describes a carrier in one flat partial class of properties: its name and address, contacts,
 * waybill numbering settings and interface settings. It holds no logic, so nothing here generates
 * waybills or calls an interface. Every property is a string except CREATED_DATE and UPDATED_DATE,
 * which are nullable dates.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class carrier
    {
        public string WH_ID { get; set; }
        public string CARRIER_ID { get; set; }
        public string CARRIER_NAME { get; set; }
        public string CARRIER_SHORT_NAME { get; set; }
        public string CARRIER_DESCRIPTION { get; set; }
        public string CARRIER_VAT { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CARRIER_COUNTY { get; set; }
        public string CARRIER_CITY { get; set; }
        public string CARRIER_STATE { get; set; }
        public string CARRIER_ZIP { get; set; }
        public string CARRIER_COUNTRY { get; set; }
        public string CARRIER_STREET_NAME { get; set; }
        public string CARRIER_ADDRESS { get; set; }
        public string CARRIER_CONTACT1 { get; set; }
        public string CARRIER_CONTACT2 { get; set; }
        public string CARRIER_PHONE1 { get; set; }
        public string CARRIER_PHONE2 { get; set; }
        public string CARRIER_FAX1 { get; set; }
        public string CARRIER_FAX2 { get; set; }
        public string CARRIER_EMAIL1 { get; set; }
        public string CARRIER_EMAIL2 { get; set; }
        public string CARRIER_UDF1 { get; set; }
        public string CARRIER_UDF2 { get; set; }
        public string CARRIER_UDF3 { get; set; }
        public string CARRIER_UDF4 { get; set; }
        public string CARRIER_UDF5 { get; set; }
        public string CARRIER_UDF6 { get; set; }
        public string CARRIER_UDF7 { get; set; }
        public string CARRIER_UDF8 { get; set; }
        public string CARRIER_UDF9 { get; set; }
        public string CARRIER_UDF10 { get; set; }
        public string CARRIER_REMARK { get; set; }
        public string WAYBILL_LOGIC_SC { get; set; }
        public string WAYBILL_CALL_NAME { get; set; }
        /// <summary>
        /// The IS_ flags are strings rather than bools, so the class accepts any text for them.
        /// </summary>
        public string IS_ELECTRO_WAYBILL { get; set; }
        public string IS_USE_NO_TABLE { get; set; }
        public string IS_GENERATE_ORDER { get; set; }
        /// <summary>
        /// START_NO and END_NO are strings, so comparing them orders text, not numbers; for
        /// example, "100" sorts before "99".
        /// </summary>
        public string START_NO { get; set; }
        public string END_NO { get; set; }
        public string WAYBILL_GENERATE_MODE { get; set; }
        public string WAYBILL_GENERATE_TIME { get; set; }
        public string INTERFACE_TYPE { get; set; }
        public string CARRIER_INTERFACE_ID { get; set; }
        /// <summary>
        /// INTERFACE_URL and INTERFACE_SETTING sit beside CARRIER_INTERFACE_ID, while
        /// carrier_interface declares the same id along with its own CARRIER_INTERFACE_URL and
        /// CARRIER_INTERFACE_SETTING, and this class does not reconcile the two.
        /// </summary>
        public string INTERFACE_URL { get; set; }
        public string INTERFACE_SETTING { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string IS_CROSS_PLATFORM { get; set; }
        public string PRINTING_URL { get; set; }
    }
}
