/*
 * Holds one receivable statement header as plain auto-properties with no behaviour of its own.
 * Party, invoice, amount, extension and audit values are set and read independently, so their
 * consistency depends on the code that fills the object. Nullable types mark the columns that may
 * be absent.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_rec_statement 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string STATEMENT_ID { get; set; }
    /// <summary>
    /// STATEMENT_STATUS is a non-nullable int, so a new instance reports 0, and an unset status
    /// cannot be told apart from a real 0.
    /// </summary>
    public int STATEMENT_STATUS { get; set; }
    public string CONTRACT_TYPE { get; set; }
    public string BILLING_OBJECT_ID { get; set; }
    public string BILLING_OBJECT_NAME { get; set; }
    public string RECEIVABLE_STATUS { get; set; }
    public string CURRENCY_SC { get; set; }
    /// <summary>
    /// The amounts are independent nullable decimals. UNRECEIPTED_AMOUNT is not computed here from
    /// RECEIVABLE_AMOUNT and RECEIPTED_AMOUNT.
    /// </summary>
    public decimal? CONTRACT_AMOUNT { get; set; }
    public decimal? RECEIVABLE_AMOUNT { get; set; }
    public decimal? ACTUAL_RECEIPT_AMOUNT { get; set; }
    public decimal? RECEIPTED_AMOUNT { get; set; }
    public decimal? UNRECEIPTED_AMOUNT { get; set; }
    public string STATEMENT_BY { get; set; }
    public DateTime? STATEMENT_DATE { get; set; }
    /// <summary>
    /// STATEMENT_YEAR and STATEMENT_MONTH are strings kept beside STATEMENT_DATE, not derived from
    /// it, so they can disagree.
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
    /// O_BRS_UDF1 through O_BRS_UDF10 are free strings with no meaning assigned in this class.
    /// </summary>
    public string O_BRS_UDF1 { get; set; }
    public string O_BRS_UDF2 { get; set; }
    public string O_BRS_UDF3 { get; set; }
    public string O_BRS_UDF4 { get; set; }
    public string O_BRS_UDF5 { get; set; }
    public string O_BRS_UDF6 { get; set; }
    public string O_BRS_UDF7 { get; set; }
    public string O_BRS_UDF8 { get; set; }
    public string O_BRS_UDF9 { get; set; }
    public string O_BRS_UDF10 { get; set; }
    public string O_BRS_REMARK { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    /// <summary>
    /// These totals are stored, not summed from detail rows, so they remain null until assigned.
    /// </summary>
    public decimal? TOTAL_ORIGINAL_AMOUNT { get; set; }
    public decimal? TOTAL_TAX_AMOUNT { get; set; }
    #endregion
  }
}
