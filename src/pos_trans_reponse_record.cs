/*
 * Stores one reply from a card or QR-code payment terminal exchange. It captures the return code
 * and error message, bank and card numbers, bill, bank and ERP order numbers, and the paid and
 * discount amounts. It also holds store, client and lot numbers, transaction date, time, reference
 * and authorisation numbers, query results, customer-to-business QR-code state, the raw accepted
 * data and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class pos_trans_reponse_record
    {
        public string GUID { get; set; }
        public DateTime? RECORD_DATE { get; set; }
        public string RETURN_CODE { get; set; }
        public string BANK_NO { get; set; }
        public string BANK_CARD_NO { get; set; }
        public string BILL_NO { get; set; }
        /// <summary>
        /// Amounts are kept as strings exactly as received, so any arithmetic on them needs parsing
        /// first.
        /// </summary>
        public string ACTUAL_PAY_AMOUNT { get; set; }
        public string ERROR_MSG { get; set; }
        public string STORE_NO { get; set; }
        public string CLIENT_NO { get; set; }
        public string LOT { get; set; }
        /// <summary>
        /// Transaction date and time are separate strings, not a DateTime; RECORD_DATE is the only
        /// typed timestamp of the exchange itself.
        /// </summary>
        public string TRANS_DATE { get; set; }
        public string TRANS_TIME { get; set; }
        public string TRANS_REF_NO { get; set; }
        public string AUTH_NO { get; set; }
        public string AUDIT_DATE { get; set; }
        public string LRC_CHECK { get; set; }
        public string DISCOUNT_AMOUNT { get; set; }
        public string CARD_TYPE { get; set; }
        public string DISCOUNT_COMMENT { get; set; }
        public string THREE_PLATFORM { get; set; }
        public string BANK_ORDER_NO { get; set; }
        public string ERP_ORDER_NO { get; set; }
        public string PAY_MODE { get; set; }
        public string SEARCH_RESULT_STATUS { get; set; }
        public string SEARCH_RESULT_DESC { get; set; }
        public string C_TO_B_QRCODE { get; set; }
        public string C_TO_B_DATE { get; set; }
        public string C_TO_B_ORDER_STATUS { get; set; }
        public string ACCEPT_DATA { get; set; }
        /// <summary>
        /// REQUEST_GUID is a plain string with no navigation property, so matching a reply to its
        /// request is done by value.
        /// </summary>
        public string REQUEST_GUID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
