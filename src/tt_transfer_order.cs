/*
 * Holds one transfer order header as plain properties keyed by the WH_ID and TRANSFER_ORDER_ID
 * strings, the same-named pair carried by tt_transfer_order_detail. The class has no logic or
 * checks.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class tt_transfer_order
    {

        public string WH_ID { get; set; }
        public string TRANSFER_ORDER_ID { get; set; }
        public string ORDER_FROM_SC { get; set; }
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// TRANSFER_STATUS_SC is a string here, while inv_transfer_batch keeps its status as an
        /// int, so the two cannot be assigned to each other without conversion.
        /// </summary>
        public string TRANSFER_STATUS_SC { get; set; }
        public string TRANSFER_IN_COMPANY { get; set; }
        public string TRANSFER_IN_DEPARTMENT { get; set; }
        public string TRANSFER_OUT_COMPANY { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// APPROVER and APPROVER_TIME are set independently; a time can exist without an approver,
        /// or the reverse.
        /// </summary>
        public string APPROVER { get; set; }
        public System.DateTime? APPROVER_TIME { get; set; }
        /// <summary>
        /// These fifteen slots are zero-padded, TO_UDF01 to TO_UDF15, unlike the unpadded TOD_UDF1
        /// to TOD_UDF20 on tt_transfer_order_detail.
        /// </summary>
        public string TO_UDF01 { get; set; }
        public string TO_UDF02 { get; set; }
        public string TO_UDF03 { get; set; }
        public string TO_UDF04 { get; set; }
        public string TO_UDF05 { get; set; }
        public string TO_UDF06 { get; set; }
        public string TO_UDF07 { get; set; }
        public string TO_UDF08 { get; set; }
        public string TO_UDF09 { get; set; }
        public string TO_UDF10 { get; set; }
        public string TO_UDF11 { get; set; }
        public string TO_UDF12 { get; set; }
        public string TO_UDF13 { get; set; }
        public string TO_UDF14 { get; set; }
        public string TO_UDF15 { get; set; }
        public string TO_REMARK { get; set; }
    }
}
