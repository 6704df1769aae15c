/*
 * Holds one purchase contract line: vendor and payment details, the item, prices, tax and amounts,
 * delivery and appointment figures, the warehouse, closing details and ten free string slots. It
 * is a plain set of settable properties with no logic, so no amount is ever computed from another.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class purchase_contract
    {
        public string CGHTQDID { get; set; }
        public string JHMPSPCID { get; set; }
        public string CGHTZYID { get; set; }
        public string CGHTH { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string CONTACT { get; set; }
        public string BANK_ACCOUNT { get; set; }
        public string BANK_ACCOUNT_NO { get; set; }
        public string FREIGHT_PAYMENT { get; set; }
        public string PURCHASE_BY { get; set; }
        public DateTime? PURCHASE_DATE { get; set; }
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// EXCHANGE_RATE is a nullable decimal, so a missing rate is null rather than 1 or 0.
        /// </summary>
        public decimal? EXCHANGE_RATE { get; set; }
        public string INVOICE_OF_TYPE { get; set; }
        public string PURCHASE_DEPARTMENT { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_TYPE { get; set; }
        public string FLEX_MANUFACTURER { get; set; }
        public string INTERVAL_UOM { get; set; }
        /// <summary>
        /// Prices and amounts are independent. PURCHASE_QTY 10 at EXCLUSIVE_TAX_PRICE 5 does not
        /// set EXCLUSIVE_TAX_AMOUNT to 50, and TAX_AMOUNT is not derived from the two amounts, so a
        /// caller that changes one must update the others.
        /// </summary>
        public decimal? EXCLUSIVE_TAX_PRICE { get; set; }
        public decimal? INCLUSIVE_TAX_PRICE { get; set; }
        public decimal? PURCHASE_QTY { get; set; }
        public decimal? CURRENT_SEND_QTY { get; set; }
        public decimal? EXCLUSIVE_TAX_AMOUNT { get; set; }
        public decimal? INCLUSIVE_TAX_AMOUNT { get; set; }
        public decimal? TAX_AMOUNT { get; set; }
        public DateTime? DELIVERED_DATE { get; set; }
        /// <summary>
        /// APPOINTMENT_QTY is a nullable decimal and APPOINTMENT_STATUS a nullable int, so both may
        /// be null on a line.
        /// </summary>
        public decimal? APPOINTMENT_QTY { get; set; }
        public int? APPOINTMENT_STATUS { get; set; }
        public string WH_ID { get; set; }
        public string WH_NAME { get; set; }
        public string SO_CONTRACT_ID { get; set; }
        public string PROJECT_NAME { get; set; }
        public string BIG_PARTS_NAME { get; set; }
        /// <summary>
        /// IS_CLOSED is a string flag, and CLOSED_BY, CLOSED_DATE and CLOSED_REASON are separate
        /// properties that nothing here sets when the flag changes.
        /// </summary>
        public string IS_CLOSED { get; set; }
        public string SKU_PLAN_ID { get; set; }
        public string CLOSED_BY { get; set; }
        public DateTime? CLOSED_DATE { get; set; }
        public string CLOSED_REASON { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string P_CONTRACT_UDF1 { get; set; }
        public string P_CONTRACT_UDF2 { get; set; }
        public string P_CONTRACT_UDF3 { get; set; }
        public string P_CONTRACT_UDF4 { get; set; }
        public string P_CONTRACT_UDF5 { get; set; }
        public string P_CONTRACT_UDF6 { get; set; }
        public string P_CONTRACT_UDF7 { get; set; }
        public string P_CONTRACT_UDF8 { get; set; }
        public string P_CONTRACT_UDF9 { get; set; }
        public string P_CONTRACT_UDF10 { get; set; }
    }
}
