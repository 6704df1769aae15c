/*
 * Pairs a pick route ID with a user ID and records who created the pairing and when; it has no
 * update fields and no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class location_pick_route_authorization
    {
        public string PICK_ROUTE_ID
        {
            get; set;
        }

        public string USER_ID
        {
            get; set;
        }

        #region//基本信息

        public string CREATED_BY
        {
            get; set;
        }

        public DateTime? CREATED_DATE
        {
            get; set;
        }

        #endregion
    }
}
