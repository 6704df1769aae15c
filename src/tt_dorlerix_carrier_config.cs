/*
 * Entity class with one settable string ID and nothing else.
 */
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 承运商配置
    /// </summary>
    public class tt_dorlerix_carrier_config
    {
        public string ID { get; set; }
    }
}
