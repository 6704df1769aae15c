/*
 * Records one user tied to a shipping order, with department, remark and audit fields. It refers
 * to the order only through the SHIPPING_ORDER_ID string and has no navigation property, so
 * reaching the order means looking it up by that value.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    ///<Summary>
    ///shipping_order_employee
    ///</Summary>
    public partial class shipping_order_employee
    {
        public string ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string USER_ID { get; set; }
        public string USER_NAME { get; set; }
        public string DEPARTMENT { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        public string REMARK { get; set; }
    }
}
