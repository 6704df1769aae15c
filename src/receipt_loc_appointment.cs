/*
 * Ties a receipt to a location, zone and putaway rule with an appointment type, mode and quantity,
 * keyed by GUID with audit fields. The class has no warehouse field.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_loc_appointment
    {
        #region property
            public string GUID { get; set; }
            public string RECEIPT_ID { get; set; }
            /// <summary>
            /// Nullable status, so an unset row reads null.
            /// </summary>
            public int? STATUS { get; set; }
            public string APPOINTMENT_TYPE { get; set; }
            public string APPOINTMENT_MODE { get; set; }
            /// <summary>
            /// Non-nullable, so an unset quantity reads 0.
            /// </summary>
            public decimal APPOINTMENT_QTY { get; set; }
            public string LOC { get; set; }
            public string ZONE_ID { get; set; }
            public string PUTAWAY_RULE_ID { get; set; }

            public string CREATED_BY { get; set; }
            public DateTime? CREATED_DATE { get; set; }
            public string UPDATED_BY { get; set; }
            public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
