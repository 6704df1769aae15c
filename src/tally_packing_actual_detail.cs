/*
 * Holds one recorded packing line as plain auto-properties with no behaviour. Besides its own
 * GUID, it carries two string references, PACKING_PLAN_GUID and PACKING_DETAIL_GUID. Its WH_ID,
 * WORK_ORDER_ID, ORDER_LINE_ID, CASE_ID, CHILD_CASE_ID and SKU fields have the same names and
 * types as on tally_packing_plan_detail, so values copy or compare between the two without
 * conversion.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class tally_packing_actual_detail
    {
        public string WH_ID { get; set; }
        public string WORK_ORDER_ID { get; set; }
        public string GUID { get; set; }
        public string PACKING_PLAN_GUID { get; set; }
        public string PACKING_DETAIL_GUID { get; set; }
        public decimal? ORDER_LINE_ID { get; set; }
        public string CASE_ID { get; set; }
        public string CHILD_CASE_ID { get; set; }
        public string CHILD_CASE_TYPE { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_DESC { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public string SERIAL_NO { get; set; }
        public string NINE_CODE { get; set; }
        public string PKG_NO { get; set; }
        public string PICK_ID { get; set; }
        /// <summary>
        /// PACKING_QTY and REVIEW_QTY are nullable decimals, so arithmetic on them is lifted: with
        /// PACKING_QTY = 5 and REVIEW_QTY null, PACKING_QTY - REVIEW_QTY is null, not 5.
        /// </summary>
        public decimal? PACKING_QTY { get; set; }
        public decimal? REVIEW_QTY { get; set; }
        public string IS_REVIEW { get; set; }
        public string TWAD_UDF1 { get; set; }
        public string TWAD_UDF2 { get; set; }
        public string TWAD_UDF3 { get; set; }
        public string TWAD_UDF4 { get; set; }
        public string TWAD_UDF5 { get; set; }
        public string TWAD_UDF6 { get; set; }
        public string TWAD_UDF7 { get; set; }
        public string TWAD_UDF8 { get; set; }
        public string TWAD_UDF9 { get; set; }
        public string TWAD_UDF10 { get; set; }
        public string TWAD_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
