/*
 * Describes a container attached to a pick route, located by WH_ID and PICK_ROUTE_ID, with its
 * code, description, weight and volume limits, an optional SKU count limit, a main-container flag
 * and five free UDF fields. It is a plain property bag with audit fields and no logic.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    public class location_pick_route_container
    {
        public int ID
        {
            get; set;
        }

        public string WH_ID
        {
            get; set;
        }

        public string PICK_ROUTE_ID
        {
            get; set;
        }

        public string CONTAINER_SYS_CODE
        {
            get; set;
        }

        public string CONTAINER_DESCRIPTION
        {
            get; set;
        }

        /// <summary>
        /// WEIGHT_LIMIT and VOLUME_LIMIT are non-nullable and read as 0 when never set, while
        /// SKU_COUNT_LIMIT is nullable, so only it can show that no limit was given.
        /// </summary>
        public decimal WEIGHT_LIMIT
        {
            get; set;
        }

        public decimal VOLUME_LIMIT
        {
            get; set;
        }

        public decimal? SKU_COUNT_LIMIT
        {
            get; set;
        }

        public string IS_MAIN { get; set; }

        public string UDF1
        {
            get; set;
        }

        public string UDF2
        {
            get; set;
        }

        public string UDF3
        {
            get; set;
        }

        public string UDF4
        {
            get; set;
        }

        public string UDF5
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

        public string UPDATED_BY
        {
            get; set;
        }

        public DateTime? UPDATED_DATE
        {
            get; set;
        }

        #endregion
    }
}
