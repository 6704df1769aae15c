/*
 * Holds one rate definition as plain properties. It ties the rate to CONTRACT_ID and
 * PRICE_METHOD_ID by string id, with no check that either exists.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_rate 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string RATE_ID { get; set; }
    public string RATE_NAME { get; set; }
    public string CONTRACT_ID { get; set; }
    public string PRICE_METHOD_ID { get; set; }
    public string CHARGE_TYPE_SC { get; set; }
    public string CALCULATE_TYPE { get; set; }
    /// <summary>
    /// LOW_CHARGE stays null when unset, and this class does not apply it to any charge.
    /// </summary>
    public decimal? LOW_CHARGE { get; set; }
    /// <summary>
    /// Both dates are nullable, and nothing requires EFFECTIVE_DATE to come before EXPIRATION_DATE,
    /// so an open-ended or inverted range can be stored.
    /// </summary>
    public DateTime? EFFECTIVE_DATE { get; set; }
    public DateTime? EXPIRATION_DATE { get; set; }
    public string TAX_CATEGORY { get; set; }
    /// <summary>
    /// TAX_RATE is a nullable decimal with no range enforced here.
    /// </summary>
    public decimal? TAX_RATE { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    public string ST_RATE_ID { get; set; }
    /// <summary>
    /// FREE_STORAGE_DAYS is a nullable decimal, so the type does not refuse a fractional or
    /// negative day count.
    /// </summary>
    public decimal? FREE_STORAGE_DAYS { get; set; }
    public string TIME_FRAME_ID { get; set; }
    public string BR_UDF1 { get; set; }
    public string BR_UDF2 { get; set; }
    public string BR_UDF3 { get; set; }
    public string BR_UDF4 { get; set; }
    public string BR_UDF5 { get; set; }
    public string DATA_SOURCE_SC { get; set; }
    #endregion
  }
}
