/*
 * Holds one payable header as plain auto-properties: charge object, contract and order references,
 * totals, statement linkage and extension strings. No property is derived from another, so totals,
 * status and statement fields must be set together by the code that builds or updates the record.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_payable 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string PAYABLE_ID { get; set; }
    public string INVOICE_TYPE { get; set; }
    /// <summary>
    /// STATUS is a non-nullable decimal, so it defaults to 0, and the type does not reject
    /// fractional values.
    /// </summary>
    public decimal STATUS { get; set; }
    public DateTime? PAYABLE_DATE { get; set; }
    public string CONTRACT_TYPE_SC { get; set; }
    public string CHARGE_OBJECT_ID { get; set; }
    public string CHARGE_OBJECT_NAME { get; set; }
    public string BILLING_BUSINESS_TYPE_SC { get; set; }
    /// <summary>
    /// Both totals are nullable, and neither is recalculated from detail rows in this class.
    /// </summary>
    public decimal? TOTAL_CONTRACT_CHARGE { get; set; }
    public decimal? TOTAL_RPAYABLE_CHARGE { get; set; }
    public string BILLING_ORDER_ID { get; set; }
    public string BILLING_EXTERN_ORDER_ID { get; set; }
    public string CONTRACT_ID { get; set; }
    public string CONTRACT_NAME { get; set; }
    public string TRANSACTION_ID { get; set; }
    /// <summary>
    /// This flag is a string rather than a bool, so the class accepts any text, including null.
    /// </summary>
    public string IS_EDI_SYNC_OMS { get; set; }
    public string INVOICE_NO { get; set; }
    public string PAYMENT_MODE { get; set; }
    public string PAYABLE_UDF1 { get; set; }
    public string PAYABLE_UDF2 { get; set; }
    public string PAYABLE_UDF3 { get; set; }
    public string PAYABLE_UDF4 { get; set; }
    public string PAYABLE_UDF5 { get; set; }
    public string PAYABLE_UDF6 { get; set; }
    public string PAYABLE_UDF7 { get; set; }
    public string PAYABLE_UDF8 { get; set; }
    public string PAYABLE_UDF9 { get; set; }
    public string PAYABLE_UDF10 { get; set; }
    public string PAYABLE_REMARK { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    /// <summary>
    /// STATEMENT_ID, STATEMENT_BY and STATEMENT_DATE stay null until assigned. The class neither
    /// fills them in nor clears them.
    /// </summary>
    public string STATEMENT_ID { get; set; }
    public string STATEMENT_BY { get; set; }
    public DateTime? STATEMENT_DATE { get; set; }
    /// <summary>
    /// Quantities and the original and tax charges are stored totals beside TOTAL_RPAYABLE_CHARGE,
    /// with no computed relation to it.
    /// </summary>
    public decimal? TOTAL_ORIGINAL_BILLING_QTY { get; set; }
    public decimal? TOTAL_BILLING_QTY { get; set; }
    public decimal? TOTAL_ORIGINAL_CHARGE { get; set; }
    public decimal? TOTAL_TAX_CHARGE { get; set; }
    #endregion
  }
}
