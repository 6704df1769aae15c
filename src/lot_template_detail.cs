/*
 * Holds one line of a template: the lot attribute field it covers, its label and order, string
 * visibility, mandatory and default settings, free-text slots and audit fields. It refers back to
 * its header twice, through LOT_TEMPLATE_ID and through the virtual lot_template navigation, which
 * mirrors the header's lot_template_detail collection.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class lot_template_detail
    {
        public string WH_ID { get; set; }
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// LINE_ID is a string, so sorting by it compares text and places "10" before "2".
        /// </summary>
        public string LINE_ID { get; set; }
        public string LOT_ATTR_FIELD { get; set; }
        public string LOT_ATTR_LABEL { get; set; }
        public Nullable<decimal> LOT_ATTR_SEQNO { get; set; }
        public string LOT_ATTR_WEB_VISIBLE { get; set; }
        public string LOT_ATTR_RF_VISIBLE { get; set; }
        public string LOT_ATTR_MANDATORY_IN { get; set; }
        public string LOT_ATTR_MANDATORY_OT { get; set; }
        public string LOT_ATTR_MANDATORY_KEY { get; set; }
        /// <summary>
        /// Type and value are free strings. Nothing here checks that LOT_ATTR_VALUE or the two
        /// defaults fit LOT_ATTR_TYPE.
        /// </summary>
        public string LOT_ATTR_TYPE { get; set; }
        public string LOT_ATTR_VALUE { get; set; }
        public string LOT_ATTR_DEFAULT_IN { get; set; }
        public string LOT_ATTR_DEFAULT_OT { get; set; }
        public string LTD_UDF1 { get; set; }
        public string LTD_UDF2 { get; set; }
        public string LTD_UDF3 { get; set; }
        public string LTD_UDF4 { get; set; }
        public string LTD_UDF5 { get; set; }
        public string LTD_REMARK { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        public virtual lot_template lot_template { get; set; }
    }
}
