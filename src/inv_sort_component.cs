/*
 * Configures a sorting component by id, code and description, naming a summary dimension, sort
 * strategy and rotation rule, an optional pallet load-rate threshold, and both an API_ADDRESS and
 * a PROC_NAME string.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_sort_component
    {
        public string COMPONENT_ID { get; set; }
        public string DESCR { get; set; }
        public string COMPONENT_CODE { get; set; }
        public string INV_SUMMARY_DIMENSION { get; set; }
        public string SORT_STRATEGY { get; set; }
        public decimal? PALLET_LOADRATE_THRESHOLD { get; set; }
        public string API_ADDRESS { get; set; }
        public string PROC_NAME { get; set; }
        public string ROTATION_RULE_ID { get; set; }
    }
}
