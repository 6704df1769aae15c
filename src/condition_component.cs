/*
 * Plain string record for a condition component: code, description, API address, FLOW and
 * ELSE_FLOW values, and a constraint ID.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class condition_component
    {
        public string COMPONENT_ID { get; set; }

        public string DESCR { get; set; }

        public string COMPONENT_CODE { get; set; }

        public string API_ADDRESS { get; set; }

        public string FLOW { get; set; }

        public string ELSE_FLOW { get; set; }

        public string CONSTRAINT_ID { get; set; }
    }
}
