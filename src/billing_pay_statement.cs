/*
 * Holds one pay statement header as plain auto-properties with no behaviour of its own. Party,
 * invoice, amount, extension and audit values are all set and read independently, so keeping them
 * consistent is left to the code that fills and reads the object. Nullable types mark the columns
 * that may be absent, and strings default to null.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_pay_statement 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string STATEMENT_ID { get; set; }
    /// <summary>
    /// STATEMENT_STATUS is a non-nullable int, so a new instance reports 0 rather than null, and an
    /// unset status cannot be told apart from a real 0.
    /// </summary>
    public int STATEMENT_STATUS { get; set; }
    public string CONTRACT_TYPE { get; set; }
    public string BILLING_OBJECT_ID { get; set; }
    public string BILLING_OBJECT_NAME { get; set; }
    public string PAYABLE_STATUS { get; set; }
    public string CURRENCY_SC { get; set; }
    /// <summary>
    /// The five amounts are independent nullable decimals. UNPAYMENTED_AMOUNT is not derived here
    /// from PAYABLE_AMOUNT and PAYMENTED_AMOUNT, so changing one leaves the others as they were.
    /// </summary>
    public decimal? CONTRACT_AMOUNT { get; set; }
    public decimal? PAYABLE_AMOUNT { get; set; }
    public decimal? ACTUAL_PAYMENT_AMOUNT { get; set; }
    public decimal? PAYMENTED_AMOUNT { get; set; }
    public decimal? UNPAYMENTED_AMOUNT { get; set; }
    public string STATEMENT_BY { get; set; }
    public DateTime? STATEMENT_DATE { get; set; }
    /// <summary>
    /// STATEMENT_YEAR and STATEMENT_MONTH are strings kept next to STATEMENT_DATE, not computed
    /// from it, so they can disagree if only one side is set.
    /// </summary>
    public string STATEMENT_YEAR { get; set; }
    public string STATEMENT_MONTH { get; set; }
    public string INVOICE_PARTY { get; set; }
    public string INVOICE_TITLE { get; set; }
    public string INVOICE_TITLE_CODE { get; set; }
    public string TAX_NUMBER { get; set; }
    public string INVOICE_NO { get; set; }
    public string INVOICES_TYPE { get; set; }
    public string PAYMENT_MODE { get; set; }
    public DateTime? INVOICE_SIGNED_DATE { get; set; }
    public string INVOICE_SIGNED_BY { get; set; }
    public string DOMAIN_NAME { get; set; }
    /// <summary>
    /// O_BPS_UDF1 through O_BPS_UDF30 are free strings with no meaning assigned in this class.
    /// </summary>
    public string O_BPS_UDF1 { get; set; }
    public string O_BPS_UDF2 { get; set; }
    public string O_BPS_UDF3 { get; set; }
    public string O_BPS_UDF4 { get; set; }
    public string O_BPS_UDF5 { get; set; }
    public string O_BPS_UDF6 { get; set; }
    public string O_BPS_UDF7 { get; set; }
    public string O_BPS_UDF8 { get; set; }
    public string O_BPS_UDF9 { get; set; }
    public string O_BPS_UDF10 { get; set; }
    public string O_BPS_UDF11 { get; set; }
    public string O_BPS_UDF12 { get; set; }
    public string O_BPS_UDF13 { get; set; }
    public string O_BPS_UDF14 { get; set; }
    public string O_BPS_UDF15 { get; set; }
    public string O_BPS_UDF16 { get; set; }
    public string O_BPS_UDF17 { get; set; }
    public string O_BPS_UDF18 { get; set; }
    public string O_BPS_UDF19 { get; set; }
    public string O_BPS_UDF20 { get; set; }
    public string O_BPS_UDF21 { get; set; }
    public string O_BPS_UDF22 { get; set; }
    public string O_BPS_UDF23 { get; set; }
    public string O_BPS_UDF24 { get; set; }
    public string O_BPS_UDF25 { get; set; }
    public string O_BPS_UDF26 { get; set; }
    public string O_BPS_UDF27 { get; set; }
    public string O_BPS_UDF28 { get; set; }
    public string O_BPS_UDF29 { get; set; }
    public string O_BPS_UDF30 { get; set; }
    public string O_BPS_REMARK { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    /// <summary>
    /// These totals are stored values, not sums of detail rows, so they stay null until assigned.
    /// </summary>
    public decimal? TOTAL_ORIGINAL_AMOUNT { get; set; }
    public decimal? TOTAL_TAX_AMOUNT { get; set; }
    #endregion
  }
}
