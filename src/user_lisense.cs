/*
 * Plain record of one user under a warehouse: user id, name and group, an IS_ACTIVE string flag,
 * audit fields and two task setting strings, with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    public class user_lisense
    {
        public string WH_ID { get; set; }
        public string USER_ID { get; set; }
        public string USER_NAME { get; set; }
        public string USER_GROUP { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// Both task settings are free strings; nothing here limits them to a fixed set of values.
        /// </summary>
        public string TASK_GAIN_SEQ_TYPE { get; set; }
        public string TASK_LOAD_MODE { get; set; }
    }
}
