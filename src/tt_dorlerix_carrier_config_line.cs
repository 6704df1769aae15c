/*
 * Entity class with one settable string ID and no other members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 承运商配置明细
    /// </summary>
    public class tt_dorlerix_carrier_config_line
    {
        public string ID { get; set; }
    }
}
