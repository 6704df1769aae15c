/*
 * Holds one transfer batch as a flat set of get/set properties with no constructor, methods or
 * checks. Every value therefore starts at its type's default, and any rule between fields depends
 * on the code that sets them. With nullable checking disabled, the string properties carry no null
 * annotations, and the compiler gives no null warnings for them.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_transfer_batch
    {

        public string WH_ID { get; set; }
        public string TRANSFER_BATCH_ID { get; set; }
        public string TRANSFER_BATCH_MODE_SC { get; set; }
        public string TRANSFER_BATCH_REASON_SC { get; set; }
        public string TRANSFER_BATCH_TYPE_SC { get; set; }
        /// <summary>
        /// Unlike the other _SC properties, this one is a non-nullable int. An instance that never
        /// sets it reads 0, which cannot be told apart from an explicit 0.
        /// </summary>
        public int TRANSFER_BATCH_STATUS_SC { get; set; }
        public string ORDER_FROM_SC { get; set; }
        public string FROM_ERP_LOC { get; set; }
        public string TO_ERP_LOC { get; set; }
        public string EXTERNAL_TRANSFER_ID { get; set; }
        public string EXTERNAL_TRANSFER_ID2 { get; set; }
        public string OMS_TRANSFER_ID { get; set; }
        public System.DateTime? TRANSFER_BATCH_DATE { get; set; }
        /// <summary>
        /// The three totals are decimal?, so null stays distinct from zero. Nothing here keeps the
        /// allocated or confirmed total at or below TOTAL_TRANSFER_BATCH_QTY.
        /// </summary>
        public decimal? TOTAL_TRANSFER_BATCH_QTY { get; set; }
        public decimal? TOTAL_TRANSFER_BATCH_ALLOCATED_QTY { get; set; }
        public decimal? TOTAL_TRANSFER_BATCH_CONFIRM_QTY { get; set; }
        public string TRANSFER_REASON_DESCR { get; set; }
        public string TRANSFER_BATCH_CONFIRM_BY { get; set; }
        public System.DateTime? TRANSFER_BATCH_CONFIRM_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string TRANSFER_BATCH_UDF1 { get; set; }
        public string TRANSFER_BATCH_UDF2 { get; set; }
        public string TRANSFER_BATCH_UDF3 { get; set; }
        public string TRANSFER_BATCH_UDF4 { get; set; }
        public string TRANSFER_BATCH_UDF5 { get; set; }
        public string TRANSFER_BATCH_UDF6 { get; set; }
        public string TRANSFER_BATCH_UDF7 { get; set; }
        public string TRANSFER_BATCH_UDF8 { get; set; }
        public string TRANSFER_BATCH_UDF9 { get; set; }
        public string TRANSFER_BATCH_UDF10 { get; set; }
        public string TRANSFER_BATCH_REMARK { get; set; }
        public string INV_TRANSFER_BATCH_OPERATION_FLOW { get; set; }
    }
}
