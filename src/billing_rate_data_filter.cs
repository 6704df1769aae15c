/*
 * Holds one filter condition row for a rate as plain strings plus a non-nullable LINE_ID, which
 * reads as 0 when unset.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_rate_data_filter 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string RATE_ID { get; set; }
    public decimal LINE_ID { get; set; }
    public string FILTER_TABLE { get; set; }
    public string FILTER_FIELD { get; set; }
    /// <summary>
    /// OPERATOR, FILTER_VALUE, GROUP and LOGIC are stored as free text. This class checks no
    /// operator set or grouping rule.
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
