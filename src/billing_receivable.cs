/*
 * Holds one receivable header as plain auto-properties: charge object, contract and order
 * references, totals, statement linkage, extension strings and BILLING_PARTY. No property is
 * computed from another, so the code that builds the record must keep totals, status and statement
 * fields in step.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_receivable 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string RECEIVABLE_ID { get; set; }
    public string INVOICE_TYPE { get; set; }
    /// <summary>
    /// STATUS is a non-nullable decimal, so it defaults to 0, and the type does not refuse
    /// fractional values.
    /// </summary>
    public decimal STATUS { get; set; }
    public DateTime? RECEIVABLE_DATE { get; set; }
    public string CONTRACT_TYPE_SC { get; set; }
    public string CHARGE_OBJECT_ID { get; set; }
    public string CHARGE_OBJECT_NAME { get; set; }
    public string BILLING_BUSINESS_TYPE_SC { get; set; }
    /// <summary>
    /// Both totals are nullable and are not recalculated from detail rows here.
    /// </summary>
    public decimal? TOTAL_CONTRACT_CHARGE { get; set; }
    public decimal? TOTAL_RECEIVABLE_CHARGE { get; set; }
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
    public string RECEIVABLE_UDF1 { get; set; }
    public string RECEIVABLE_UDF2 { get; set; }
    public string RECEIVABLE_UDF3 { get; set; }
    public string RECEIVABLE_UDF4 { get; set; }
    public string RECEIVABLE_UDF5 { get; set; }
    public string RECEIVABLE_UDF6 { get; set; }
    public string RECEIVABLE_UDF7 { get; set; }
    public string RECEIVABLE_UDF8 { get; set; }
    public string RECEIVABLE_UDF9 { get; set; }
    public string RECEIVABLE_UDF10 { get; set; }
    public string RECEIVABLE_REMARK { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    /// <summary>
    /// STATEMENT_ID, STATEMENT_BY and STATEMENT_DATE stay null until assigned. The class neither
    /// fills them nor clears them.
    /// </summary>
    public string STATEMENT_ID { get; set; }
    public string STATEMENT_BY { get; set; }
    public DateTime? STATEMENT_DATE { get; set; }
    public decimal? TOTAL_ORIGINAL_BILLING_QTY { get; set; }
    public decimal? TOTAL_BILLING_QTY { get; set; }
    public decimal? TOTAL_ORIGINAL_CHARGE { get; set; }
    public decimal? TOTAL_TAX_CHARGE { get; set; }
    /// <summary>
    /// BILLING_PARTY is a free string with no link checked against CHARGE_OBJECT_ID.
    /// </summary>
    public string BILLING_PARTY { get; set; }
    #endregion
  }
}
