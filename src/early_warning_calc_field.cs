/*
 * Holds one row of string settings with no logic; IS_COMPARE and IS_THRESHOLD are text, so the
 * type accepts any value in them.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class early_warning_calc_field
    {
        public string GUID { get; set; }
        public string EARLY_WARNING_TYPE { get; set; }
        public string EARLY_WARNING_DIMENSION { get; set; }
        public string FIELD_ID { get; set; }
        public string IS_COMPARE { get; set; }
        public string IS_THRESHOLD { get; set; }
    }
}
