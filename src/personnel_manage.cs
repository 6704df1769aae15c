/*
 * Holds one warehouse worker: name, position, sex, phone, identity card and licence numbers, the
 * linked user account and work group, employment date, a working flag and a repeat-dispatch flag,
 * five user fields, a remark and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class personnel_manage
    {
        public string WH_ID { get; set; }
        public string PERSONNEL_ID { get; set; }
        public string PERSONNEL_NAME { get; set; }
        public string POSITION { get; set; }
        public string TALLYMAN { get; set; }
        public string SEX { get; set; }
        public string IS_WORKING { get; set; }
        public string IS_ALLOW_REPEAT_DISPATCH { get; set; }
        public string PERSONNEL_PHONE { get; set; }
        public string PERSONNEL_ID_CARD { get; set; }
        public string PERSONNEL_LICENSE { get; set; }
        /// <summary>
        /// USER_NAME and WORK_GROUP_NAME sit beside their IDs as separate text, and no navigation
        /// property links them, so nothing in this class keeps a name in step with the record its
        /// ID points to.
        /// </summary>
        public string USER_ID { get; set; }
        public string USER_NAME { get; set; }
        public string WORK_GROUP_ID { get; set; }
        public string WORK_GROUP_NAME { get; set; }
        public DateTime? EMPLOYMENT_DATE { get; set; }
        public string PERSONNEL_UDF1 { get; set; }
        public string PERSONNEL_UDF2 { get; set; }
        public string PERSONNEL_UDF3 { get; set; }
        public string PERSONNEL_UDF4 { get; set; }
        public string PERSONNEL_UDF5 { get; set; }
        public string PERSONNEL_REMARK { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
