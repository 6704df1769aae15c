/*
 * Records one scan event as a plain data class: the operator and time, an operator type, shipping
 * order, SKU, scanned order number and quantity, and the number plate and carrier. SCAN_QTY is a
 * non-nullable decimal that reads 0 if unset, and the audit fields are named CREATE_BY and
 * UPDATE_BY rather than CREATED_BY.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class qr_review_loading_log
    {
        public string GUID { get; set; }
        public string WH_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string OPERATOR_USER { get; set; }
        public Nullable<System.DateTime> OPERATOR_DATE { get; set; }
        public string OPERATOR_TYPE { get; set; }
        public string SKU_ID { get; set; }
        public string SCAN_ORDER_NUMBER { get; set; }
        public decimal SCAN_QTY { get; set; }
        public string NUMBER_PLATE { get; set; }
        public string CARRIER { get; set; }
        public string CREATE_BY { get; set; }
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
        public string UPDATE_BY { get; set; }
        public Nullable<System.DateTime> UPDATE_DATE { get; set; }
    }
}
