/*
 * Holds a record tying a container to an area, a location and an order. It also stores a date, a
 * remark, ten free-text slots and audit fields, and has no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Serializable lets runtime formatters that require the attribute serialize instances. Every
    /// property is a string or a nullable DateTime, and both serialize without further marking.
    /// </summary>
    [Serializable]
    public class norveria_productuse_record
    {
        public string WH_ID { get; set; }
        public string ID { get; set; }
        public string LPN_ID { get; set; }
        public string PRODUCT_AREA_ID { get; set; }
        public string LOCATION_ID { get; set; }
        public string ORDER_ID { get; set; }
        public DateTime? PRODUCT_DATE { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string REMARK { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public string UDF9 { get; set; }
        public string UDF10 { get; set; }
    }
}
