/*
 * Holds one status entry for an order as plain properties. Unlike the statement types, every
 * number and date here is non-nullable.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_pay_statement_status 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string GUID { get; set; }
    public string ORDER_ID { get; set; }
    public int STATUS_ID { get; set; }
    public string STATUS_DESC { get; set; }
    public decimal SEQ_NO { get; set; }
    public int PROCESS_STATUS { get; set; }
    /// <summary>
    /// Non-nullable DateTime values read as DateTime.MinValue when never assigned, which is a valid
    /// date rather than an absent one.
    /// </summary>
    public DateTime EXECUTE_DATE { get; set; }
    public string EXECUTE_BY { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime UPDATED_DATE { get; set; }
    #endregion
  }
}
