/*
 * Plain record of one piece of user work with a GUID: who did it, status, mode and device strings,
 * work and external order ids, the SKU, a price, original and worked quantities, the work date, a
 * WORK_MONTH string, ten UDF strings and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class user_performance_data
    {

        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string USER_ID { get; set; }
        public string USER_NAME { get; set; }
        public string STATUS { get; set; }
        public string CREATE_MODE { get; set; }
        public string WORK_TYPE_SC { get; set; }
        public string OPERATION_DEVICE_TYPE { get; set; }
        public string WORK_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Price and both quantities are nullable decimals and nothing here multiplies or compares
        /// them, so any amount is worked out outside this class.
        /// </summary>
        public Nullable<decimal> OPERATION_PRICE { get; set; }
        public Nullable<decimal> ORIGINAL_QTY { get; set; }
        public Nullable<decimal> WORK_QTY { get; set; }
        public Nullable<System.DateTime> WORK_DATE { get; set; }
        /// <summary>
        /// WORK_MONTH is stored apart from WORK_DATE as a string; nothing here keeps the two in
        /// step.
        /// </summary>
        public string WORK_MONTH { get; set; }
        public string FROM_CODE { get; set; }
        public string UPD_UDF1 { get; set; }
        public string UPD_UDF2 { get; set; }
        public string UPD_UDF3 { get; set; }
        public string UPD_UDF4 { get; set; }
        public string UPD_UDF5 { get; set; }
        public string UPD_UDF6 { get; set; }
        public string UPD_UDF7 { get; set; }
        public string UPD_UDF8 { get; set; }
        public string UPD_UDF9 { get; set; }
        public string UPD_UDF10 { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
