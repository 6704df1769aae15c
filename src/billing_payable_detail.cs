/*
 * Holds one charge line of a payable as plain properties: rate and price-method identifiers,
 * quantities, prices, tax and extension fields. Quantities, prices and charges are stored side by
 * side and are never multiplied or summed here, so changing BILLING_QTY or BILLING_PRICE leaves
 * PAYABLE_CHARGE as it was.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_payable_detail 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string PAYABLE_ID { get; set; }
    /// <summary>
    /// LINE_ID is a non-nullable decimal, so an unset line reads as 0.
    /// </summary>
    public decimal LINE_ID { get; set; }
    public string PAYABLE_STATUS_SC { get; set; }
    public string CHARGE_TYPE_SC { get; set; }
    public decimal? CONTRACT_CHARGE { get; set; }
    public decimal? CONTRACT_PRICE { get; set; }
    public decimal? ORIGINAL_BILLING_QTY { get; set; }
    public decimal? PAYABLE_CHARGE { get; set; }
    public decimal? BILLING_QTY { get; set; }
    public decimal? BILLING_PRICE { get; set; }
    public string CURRENCY_SC { get; set; }
    /// <summary>
    /// Rate and price-method ids and names are stored as plain strings, not as references to rate
    /// objects, so an id and its name can drift apart.
    /// </summary>
    public string RATE_ID { get; set; }
    public string RATE_NAME { get; set; }
    public string PRICE_METHOD_ID { get; set; }
    public string PRICE_METHOD_NAME { get; set; }
    public string CALCULATE_TYPE { get; set; }
    /// <summary>
    /// LOW_CHARGE is nullable and is not applied to PAYABLE_CHARGE by this class.
    /// </summary>
    public decimal? LOW_CHARGE { get; set; }
    public decimal? LEVEL_LINE_ID { get; set; }
    public string TAX_CATEGORY { get; set; }
    /// <summary>
    /// TAX_CHARGE is not computed from TAX_RATE here, so both must be set.
    /// </summary>
    public decimal? TAX_RATE { get; set; }
    public decimal? TAX_CHARGE { get; set; }
    public string BILLING_TABLE { get; set; }
    public string BILLING_FIELD { get; set; }
    /// <summary>
    /// BILLING_LEVEL_FILED and BILLING_LEVEL_VALUE_ID are free strings. Nothing here checks them
    /// against BILLING_TABLE or BILLING_FIELD.
    /// </summary>
    public string BILLING_LEVEL_FILED { get; set; }
    public string BILLING_LEVEL_VALUE_ID { get; set; }
    /// <summary>
    /// IS_SYS is a string flag, so any value, including null, is accepted.
    /// </summary>
    public string IS_SYS { get; set; }
    public string PAYABLE_DUDF1 { get; set; }
    public string PAYABLE_DUDF2 { get; set; }
    public string PAYABLE_DUDF3 { get; set; }
    public string PAYABLE_DUDF4 { get; set; }
    public string PAYABLE_DUDF5 { get; set; }
    public string PAYABLE_DUDF6 { get; set; }
    public string PAYABLE_DUDF7 { get; set; }
    public string PAYABLE_DUDF8 { get; set; }
    public string PAYABLE_DUDF9 { get; set; }
    public string PAYABLE_DUDF10 { get; set; }
    public string PAYABLE_DREMARK { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    public decimal? ORIGINAL_CHARGE { get; set; }
    public string TIME_PERIOD { get; set; }
    #endregion
  }
}
