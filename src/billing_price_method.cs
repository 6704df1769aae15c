/*
 * Holds one price method definition as plain string properties plus audit stamps. The table, field
 * and rule names it carries are only text, and nothing in the class resolves or validates them.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_price_method 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string PRICE_METHOD_ID { get; set; }
    public string PRICE_METHOD_NAME { get; set; }
    public string BILLING_BUSINESS_TYPE_SC { get; set; }
    /// <summary>
    /// IS_ACTIVE and IS_SYS_CREATED are strings rather than booleans, so the accepted values are
    /// fixed outside this class, and an unset value reads as null.
    /// </summary>
    public string IS_ACTIVE { get; set; }
    public string IS_SYS_CREATED { get; set; }
    public string PROCESS_LOGIC_SC { get; set; }
    public string RULE_CALL_NAME { get; set; }
    /// <summary>
    /// VALUE_TABLE and VALUE_FIELD name data locations as text only. An empty or null value is not
    /// rejected here.
    /// </summary>
    public string VALUE_TABLE { get; set; }
    public string VALUE_FIELD { get; set; }
    public string STATISTICAL_MODE_SC { get; set; }
    public string GROUP_FILED { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    public string RATE_CONSTRAINT_FIELD { get; set; }
    public string TIME_PERIOD_FIELD { get; set; }
    public string DECIMAL_DISPOSE_SC { get; set; }
    public string BILLING_PACK_LEVEL { get; set; }
    public string DATA_SOURCE_SC { get; set; }
    #endregion
  }
}
