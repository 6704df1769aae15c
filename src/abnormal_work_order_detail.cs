/*
 * Holds one line of an abnormal work order: the owner, SKU, quantity and object involved, with ten
 * free fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    using System;

    public partial class abnormal_work_order_detail
    {
        public string GUID { get; set; }
        /// <summary>
        /// Links to abnormal_work_order only by this shared id; there is no navigation property.
        /// </summary>
        public string ABNORMAL_WORK_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID is nullable here, unlike the non-nullable LINE_ID of abc_rule_detail.
        /// </summary>
        public Nullable<decimal> LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        /// <summary>
        /// Names sit beside their ids as separate strings, so they are not kept in step with the
        /// ids.
        /// </summary>
        public string OWNER_NAME { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// A null quantity is distinct from 0.
        /// </summary>
        public Nullable<decimal> ABNORMAL_QTY { get; set; }
        public string ABNORMAL_OBJECT { get; set; }
        public string ABNORMAL_OBJECT_ID { get; set; }
        public string ABNORMAL_OBJECT_NAME { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string LOC { get; set; }
        public string AOD_UDF1 { get; set; }
        public string AOD_UDF2 { get; set; }
        public string AOD_UDF3 { get; set; }
        public string AOD_UDF4 { get; set; }
        public string AOD_UDF5 { get; set; }
        public string AOD_UDF6 { get; set; }
        public string AOD_UDF7 { get; set; }
        public string AOD_UDF8 { get; set; }
        public string AOD_UDF9 { get; set; }
        public string AOD_UDF10 { get; set; }
    }
}
