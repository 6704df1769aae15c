/*
 * Holds one price line of a rate as plain properties. LINE_ID is the only non-nullable number, so
 * it reads as 0 until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_rate_detail 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string RATE_ID { get; set; }
    public decimal LINE_ID { get; set; }
    /// <summary>
    /// BREAK, PRICE and STEP are independent nullable decimals. The class neither orders breaks nor
    /// computes a charge from them.
    /// </summary>
    public decimal? BREAK { get; set; }
    public decimal? PRICE { get; set; }
    public decimal? STEP { get; set; }
    public string RL_DESC { get; set; }
    public string BILLING_UNIT { get; set; }
    public string GROUP_VALUE_ID { get; set; }
    public decimal? DEFAULT_CHARGE { get; set; }
    public string PRICE_METHOD_ID { get; set; }
    public string TIME_PERIOD { get; set; }
    public string HOLIDAY_TYPE { get; set; }
    /// <summary>
    /// HOLIDAY_PRICE is stored beside PRICE, and the class does not choose between them.
    /// </summary>
    public decimal? HOLIDAY_PRICE { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    public string CONSTRAINT_ID { get; set; }
    #endregion
  }
}
