/*
 * Stores one request sent to a payment terminal: application type, terminal and operator numbers,
 * transaction type and amount, the original date and reference for follow-up transactions, bill,
 * bank and ERP order numbers, a QR code, an application key, the raw sent data and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class pos_trans_request_record
    {
        public string GUID { get; set; }
        public DateTime? RECORD_DATE { get; set; }
        public string APP_TYPE { get; set; }
        public string POS_NO { get; set; }
        public string POS_EMPLEE_NO { get; set; }
        public string TRANS_TYPE { get; set; }
        /// <summary>
        /// The amount is a string rather than a decimal, so it is sent and stored as text.
        /// </summary>
        public string TRANS_AMOUNT { get; set; }
        public string TRANS_DATE_OLD { get; set; }
        public string TRANS_REFER_NO { get; set; }
        public string BILL_NO { get; set; }
        public string LRC_CHECK { get; set; }
        public string MIX_CODE { get; set; }
        public string BANK_ORDER_NO { get; set; }
        public string ERP_ORDER_NO { get; set; }
        public string C_TO_B_QRCODE { get; set; }
        public string APPIDKEY { get; set; }
        public string CREATED_BY { get; set; }
        public string SEND_DATA { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
