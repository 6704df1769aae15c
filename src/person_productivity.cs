/*
 * Records expected productivity for one work type at one operation step with one type of
 * equipment, measured three ways: by LPN count, by volume and by weight. Each figure is nullable,
 * so a record may give only some of them. It also carries an active flag, ten user fields and
 * audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class person_productivity
    {
        public string PERSON_PRODUCTIVITY_ID { get; set; }
        public string WORK_EQUIPMENT_TYPE { get; set; }
        public string WORK_OPERATION_STEP { get; set; }
        public string WORK_TYPE { get; set; }
        public decimal? WORK_PRODUCTIVITY_LPN { get; set; }
        public decimal? WORK_PRODUCTIVITY_VOLUME { get; set; }
        public decimal? WORK_PRODUCTIVITY_WEIGHT { get; set; }
        public string IS_ACTIVE { get; set; }
        public string PERSON_PRODUCTIVITY_UDF1 { get; set; }
        public string PERSON_PRODUCTIVITY_UDF2 { get; set; }
        public string PERSON_PRODUCTIVITY_UDF3 { get; set; }
        public string PERSON_PRODUCTIVITY_UDF4 { get; set; }
        public string PERSON_PRODUCTIVITY_UDF5 { get; set; }
        public string PERSON_PRODUCTIVITY_UDF6 { get; set; }
        public string PERSON_PRODUCTIVITY_UDF7 { get; set; }
        public string PERSON_PRODUCTIVITY_UDF8 { get; set; }
        public string PERSON_PRODUCTIVITY_UDF9 { get; set; }
        public string PERSON_PRODUCTIVITY_UDF10 { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Unlike UPDATED_DATE this is not nullable, so a record built without setting it holds
        /// DateTime.MinValue, never null.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
