/*
 * Flat record of a charge per warehouse and owner, with name, type, status code, rent id, amount,
 * effective and expiry dates, confirmation fields and tax settings. It contains no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class surcharge
    {
        public string WH_ID { get; set; }
        public string SURCHARGE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SURCHARGE_NAME { get; set; }
        public string SURCHARGE_TYPE { get; set; }
        public string SURCHARGE_STATUS_SC { get; set; }
        public string RENT_ID { get; set; }
        /// <summary>
        /// A nullable amount. Whether it includes tax is kept separately in the IS_TAX_INCLUDED
        /// string and is not applied here.
        /// </summary>
        public decimal? AMOUNT { get; set; }
        public string IS_ACTIVE { get; set; }
        public DateTime? TAKE_EFFECT_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string IS_ATTACHMENT { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string CONFIRM_BY { get; set; }
        public DateTime? CONFIRM_DATE { get; set; }
        public string REMARK { get; set; }
        /// <summary>
        /// Stored as given, with no range enforced, such as 0 to 1 or 0 to 100.
        /// </summary>
        public decimal? TAX_RATE { get; set; }
        public string IS_TAX_INCLUDED { get; set; }
    }
}
