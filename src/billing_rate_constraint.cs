/*
 * Holds one pairing of RATE_ID and TRANSPORT_MODE_ID with audit stamps. The class does not prevent
 * duplicate pairs.
 */
namespace FENLARIA.WMS7.Model.Models
{
  using Quantum;
  using System;

  public class billing_rate_constraint 
  {
    #region 属性
    public string WH_ID { get; set; }
    public string RATE_ID { get; set; }
    public string TRANSPORT_MODE_ID { get; set; }
    public string CREATED_BY { get; set; }
    public DateTime? CREATED_DATE { get; set; }
    public string UPDATED_BY { get; set; }
    public DateTime? UPDATED_DATE { get; set; }
    #endregion
  }
}
