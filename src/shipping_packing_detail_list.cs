/*
 * Lists one SKU entry packed into a carton, tied to the carton by SHIPPING_PACKING_ID and
 * CARTON_NO and identified on its own by GUID. It holds the packed quantity, unit, barcode, lot
 * and dates, container and order reference, ten user-defined text fields and audit data.
 */
using Quantum.Framework.Core.StandardLib;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    ///<Summary>
    ///shipping_packing_detail_list
    ///</Summary>
    public partial class shipping_packing_detail_list
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string CARTON_NO { get; set; }
        public string SHIPPING_PACKING_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// PACKING_QTY and PACK_QTY are distinct stored values; neither is computed from the other.
        /// </summary>
        public Nullable<decimal> PACKING_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public Nullable<decimal> PACK_QTY { get; set; }
        public string BARCODE { get; set; }
        public string SPDL_UDF1 { get; set; }
        public string SPDL_UDF2 { get; set; }
        public string SPDL_UDF3 { get; set; }
        public string SPDL_UDF4 { get; set; }
        public string SPDL_UDF5 { get; set; }
        public string SPDL_UDF6 { get; set; }
        public string SPDL_UDF7 { get; set; }
        public string SPDL_UDF8 { get; set; }
        public string SPDL_UDF9 { get; set; }
        public string SPDL_UDF10 { get; set; }
        public string SPDL_REMARK { get; set; }
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// Both dates are nullable and unchecked here, so EXPIRE_DATE may be missing or earlier
        /// than PRODUCE_DATE unless a caller validates them.
        /// </summary>
        public Nullable<DateTime> PRODUCE_DATE { get; set; }
        public Nullable<DateTime> EXPIRE_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        public string CONTAINER_TYPE { get; set; }
        public string CONTAINER_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
    }
}
