/*
 * Plain record pairing a from and to lot attribute, with their names, for a VAS_ORDER_ID and work
 * name in a warehouse, plus a group id, a SEQ_NO and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    public class vas_class_type
    {
        public string WH_ID { get; set; }
        public string VAS_ORDER_ID { get; set; }
        public string VAS_WORK_NAME { get; set; }
        public string FROM_LOT_ATTRIBUTE { get; set; }
        public string TO_LOT_ATTRIBUTE { get; set; }
        public string GROUP_ID { get; set; }//集团ID
        public string FROM_LOT_ATTRIBUTE_NAME { get; set; }
        public string TO_LOT_ATTRIBUTE_NAME { get; set; }        
        /// <summary>
        /// A non-nullable int, so an unset value reads as 0 and cannot be told apart from an
        /// explicit 0.
        /// </summary>
        public int SEQ_NO { get; set; }      
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
