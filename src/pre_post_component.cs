/*
 * Names a component by ID, code and description and attaches a process type, pre- and post-process
 * strategies, a procedure name and a replenishment template ID; unlike most of these classes it
 * has no audit stamps.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class pre_post_component
    {
        public string COMPONENT_ID { get; set; }
        public string DESCR { get; set; }
        public string COMPONENT_CODE { get; set; }
        public string PROCESS_TYPE { get; set; }
        public string PRE_PROCESS_STRATEGY { get; set; }
        public string POST_PROCESS_STRATEGY { get; set; }
        public string PROC_NAME { get; set; }
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }
    }
}
