/*
 * Holds one charge line of a receivable as plain properties: rate and price-method identifiers,
 * quantities, prices, tax, constraint and extension fields. Quantities, prices and charges sit
 * side by side without any multiplication or summing here, so changing BILLING_QTY or
 * BILLING_PRICE leaves RECEIVABLE_CHARGE unchanged.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_receivable_detail 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string RECEIVABLE_ID { get; set; }
    /// <summary>
    /// LINE_ID is a non-nullable decimal, so an unset line reads as 0.
    /// </summary>
    public decimal LINE_ID { get; set; }
    public string RECEIVABLE_STATUS_SC { get; set; }
    public string CHARGE_TYPE_SC { get; set; }
    public decimal? CONTRACT_CHARGE { get; set; }
    public decimal? CONTRACT_PRICE { get; set; }
    public decimal? ORIGINAL_BILLING_QTY { get; set; }
    public decimal? RECEIVABLE_CHARGE { get; set; }
    public decimal? BILLING_QTY { get; set; }
    public decimal? BILLING_PRICE { get; set; }
    public string CURRENCY_SC { get; set; }
    /// <summary>
    /// Rate and price-method ids and names are copied as plain strings, not held as references, so
    /// an id and its name can drift apart.
    /// </summary>
    public string RATE_ID { get; set; }
    public string RATE_NAME { get; set; }
    public string PRICE_METHOD_ID { get; set; }
    public string PRICE_METHOD_NAME { get; set; }
    public string CALCULATE_TYPE { get; set; }
    /// <summary>
    /// LOW_CHARGE is nullable and is not applied to RECEIVABLE_CHARGE by this class.
    /// </summary>
    public decimal? LOW_CHARGE { get; set; }
    public decimal? LEVEL_LINE_ID { get; set; }
    public string TAX_CATEGORY { get; set; }
    public decimal? TAX_RATE { get; set; }
    /// <summary>
    /// TAX_CHARGE is not derived from TAX_RATE here, so both must be set.
    /// </summary>
    public decimal? TAX_CHARGE { get; set; }
    public string BILLING_TABLE { get; set; }
    public string BILLING_FIELD { get; set; }
    public string BILLING_LEVEL_FILED { get; set; }
    public string BILLING_LEVEL_VALUE_ID { get; set; }
    public string IS_SYS { get; set; }
    public string RECEIVABLE_DUDF1 { get; set; }
    public string RECEIVABLE_DUDF2 { get; set; }
    public string RECEIVABLE_DUDF3 { get; set; }
    public string RECEIVABLE_DUDF4 { get; set; }
    public string RECEIVABLE_DUDF5 { get; set; }
    public string RECEIVABLE_DUDF6 { get; set; }
    public string RECEIVABLE_DUDF7 { get; set; }
    public string RECEIVABLE_DUDF8 { get; set; }
    public string RECEIVABLE_DUDF9 { get; set; }
    public string RECEIVABLE_DUDF10 { get; set; }
    public string RECEIVABLE_DREMARK { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    /// <summary>
    /// BILLING_CONSTRAINT_FIELD and BILLING_CONSTRAINT_VALUE are free strings. Nothing checks that
    /// they name a real field or that a value matches it.
    /// </summary>
    public string BILLING_CONSTRAINT_FIELD { get; set; }
    public string BILLING_CONSTRAINT_VALUE { get; set; }
    /// <summary>
    /// ORIGINAL_CHARGE and TIME_PERIOD are stored as given, with no relation computed to
    /// RECEIVABLE_CHARGE.
    /// </summary>
    public decimal? ORIGINAL_CHARGE { get; set; }
    public string TIME_PERIOD { get; set; }
    #endregion
  }
}
