/*
 * Holds one pairing of area and zone identifiers.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_area_detail_distinct
    {
        public string AREA_ID { get; set; }
        public string ZONE_ID { get; set; }
    }
}
