/*
 * Links one packing record to one shipping order by their IDs under its own GUID, with a status
 * and audit fields. Nothing here prevents two rows from carrying the same pair, and this status is
 * separate from shipping_packing's.
 */
using Quantum.Framework.Core.StandardLib;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    ///<Summary>
    ///shipping_packing_order_list
    ///</Summary>
    public partial class shipping_packing_order_list
    {
        public string GUID { get; set; }
        public string SHIPPING_PACKING_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public int PACKING_STATUS_SC { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
