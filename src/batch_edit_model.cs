/*
 * Describes a batch-edit model: its DTO and type names, the target table and that table's primary
 * key, all as plain text that this class neither checks nor resolves.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class batch_edit_model
    {
        public string WH_ID { get; set; }

        public string MODEL_ID { get; set; }

        public string MODEL_NAME { get; set; }

        public string MODEL_DTO { get; set; }

        public string TYPE_NAME { get; set; }

        public string TABLE_NAME { get; set; }

        public string TABLE_PRIMARY_KEY { get; set; }

        public string PR_REMARK { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
    }
}
