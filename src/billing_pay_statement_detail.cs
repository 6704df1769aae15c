/*
 * Holds one pay statement line as plain properties. It repeats the header's STATEMENT_ID and adds
 * LINE_ID and PAYABLE_ID, but nothing in the class checks that these match existing records.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_pay_statement_detail 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string STATEMENT_ID { get; set; }
    /// <summary>
    /// LINE_ID is a non-nullable decimal, so an unset line reads as 0, unlike the nullable amounts
    /// below.
    /// </summary>
    public decimal LINE_ID { get; set; }
    public string PAYABLE_ID { get; set; }
    public decimal? CONTRACT_AMOUNT { get; set; }
    public decimal? PAYABLE_AMOUNT { get; set; }
    public decimal? ACTUAL_PAYMENT_AMOUNT { get; set; }
    public string INVOICE_NO { get; set; }
    public string O_BPSD_UDF1 { get; set; }
    public string O_BPSD_UDF2 { get; set; }
    public string O_BPSD_UDF3 { get; set; }
    public string O_BPSD_UDF4 { get; set; }
    public string O_BPSD_UDF5 { get; set; }
    public string O_BPSD_UDF6 { get; set; }
    public string O_BPSD_UDF7 { get; set; }
    public string O_BPSD_UDF8 { get; set; }
    public string O_BPSD_UDF9 { get; set; }
    public string O_BPSD_UDF10 { get; set; }
    public string O_BPSD_REMARK { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    /// <summary>
    /// ORIGINAL_AMOUNT and TAX_AMOUNT are stored beside PAYABLE_AMOUNT. No sum or tax split is
    /// computed here.
    /// </summary>
    public decimal? ORIGINAL_AMOUNT { get; set; }
    public decimal? TAX_AMOUNT { get; set; }
    #endregion
  }
}
