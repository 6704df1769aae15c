/*
 * Puts a location's LOC_ABC_SC class next to the ABC value of a SKU at that location, both as
 * plain strings; the class does not compare them, so any match or difference is decided where rows
 * are filled or read.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_abc_inv_loc_diff_detail
    {
        public string SKU_OWNER_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string AREA_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string LOC { get; set; }
        public string LOC_CATEGORY_SC { get; set; }
        public string LOC_ABC_SC { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string ABC { get; set; }
    }
}
