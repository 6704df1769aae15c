/*
 * Holds one filter condition row for a rate. It has the same property set as
 * billing_rate_data_filter but is a separate type, so values are not shared or converted between
 * the two.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_rate_filter 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string RATE_ID { get; set; }
    public decimal LINE_ID { get; set; }
    public string FILTER_TABLE { get; set; }
    public string FILTER_FIELD { get; set; }
    /// <summary>
    /// OPERATOR, GROUP and LOGIC are free strings, and this class does not combine rows into a
    /// single condition.
    /// </summary>
    public string OPERATOR { get; set; }
    public string FILTER_VALUE { get; set; }
    public string GROUP { get; set; }
    public string LOGIC { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    #endregion
  }
}
