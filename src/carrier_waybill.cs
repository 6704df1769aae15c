/*
 * Records one waybill number for a carrier, together with the shipping order, packing id and
 * carton it is tied to, as plain properties. Two text properties carry a column type mapping
 * attribute.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class carrier_waybill
    {
        public string WH_ID { get; set; }
        public string CARRIER_ID { get; set; }
        public string WAYBILL_NO { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string SHIPPING_PACKING_ID { get; set; }
        public string CARTON_NO { get; set; }
        public string CW_UDF1 { get; set; }
        public string CW_UDF2 { get; set; }
        public string CW_UDF3 { get; set; }
        public string CW_UDF4 { get; set; }
        public string CW_UDF5 { get; set; }
        public string CW_UDF6 { get; set; }
        public string CW_UDF7 { get; set; }
        public string CW_UDF8 { get; set; }
        public string CW_UDF9 { get; set; }
        public string CW_UDF10 { get; set; }
        /// <summary>
        /// Column(TypeName = "CLOB") tells the mapping layer to store PRINT_TEMPLATE in a character
        /// large object column instead of an ordinary string column.
        /// </summary>
        [Column(TypeName = "CLOB")]
        public string PRINT_TEMPLATE { get; set; }
        /// <summary>
        /// SUB_ORDER is given the same CLOB column type as PRINT_TEMPLATE.
        /// </summary>
        [Column(TypeName = "CLOB")]
        public string SUB_ORDER { get; set; }
    }
}
