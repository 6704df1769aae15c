/*
 * Plain record linking a user to an AREA_ID, with user ids and name, audit fields and a nullable
 * AREA_GAIN_SEQ; it has no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class user_area
    {
        public string USER_ID { get; set; }
        public string USER_INFO_ID { get; set; }
        public string USER_NAME { get; set; }
        public string AREA_ID { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no sequence and defaults to null.
        /// </summary>
        public Nullable<decimal> AREA_GAIN_SEQ { get; set; }
    }
}
