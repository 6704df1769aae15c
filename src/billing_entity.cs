/*
 * Holds one billing entity of a warehouse: its ID, name, type, remark, active flag, data source
 * and audit columns, plus ten spare text columns.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class billing_entity
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }

        public string BILLING_ENTITY_ID { get; set; }

        public string BILLING_ENTITY_NAME { get; set; }

        public string BILLING_ENTITY_TYPE { get; set; }

        /// <summary>
        /// BILLING_ENTITY_UDF1 to BILLING_ENTITY_UDF10 are free-form text columns that carry no
        /// meaning inside this class.
        /// </summary>
        public string BILLING_ENTITY_UDF1 { get; set; }

        public string BILLING_ENTITY_UDF2 { get; set; }

        public string BILLING_ENTITY_UDF3 { get; set; }

        public string BILLING_ENTITY_UDF4 { get; set; }

        public string BILLING_ENTITY_UDF5 { get; set; }

        public string BILLING_ENTITY_UDF6 { get; set; }

        public string BILLING_ENTITY_UDF7 { get; set; }

        public string BILLING_ENTITY_UDF8 { get; set; }

        public string BILLING_ENTITY_UDF9 { get; set; }

        public string BILLING_ENTITY_UDF10 { get; set; }

        public string BILLING_ENTITY_REMARK { get; set; }

        /// <summary>
        /// IS_ACTIVE is a string, not a bool, so which values count as active is decided by the
        /// code that fills and reads it.
        /// </summary>
        public string IS_ACTIVE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string DATA_SOURCE_SC { get; set; }
    }
}
