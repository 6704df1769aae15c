/*
 * Describes one field that batch editing can offer, tied to a model by MODEL_ID, with its control
 * type, reference code and active flag stored as plain strings.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class batch_edit_field
    {
        public string WH_ID { get; set; }

        public string GUID { get; set; }

        public string FIELD_ID { get; set; }

        public string FIELD_NAME { get; set; }

        public string MODEL_ID { get; set; }

        public string CONTROL_TYPE { get; set; }

        public string REFERENCE_CODE { get; set; }

        public string IS_ACTIVE { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
    }
}
