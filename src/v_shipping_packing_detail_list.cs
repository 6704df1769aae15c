/*
 * Holds one packed-carton line for a shipping order as a flat property bag: carton and order keys,
 * carton dimensions and weights, review, weighing and handover stamps, two numbered sets of
 * user-defined text fields, and the SKU, pack and quantity packed. There are no methods, so each
 * value is whatever the code that fills the object set, with nothing derived or checked.
 */
using RalviTix.CoreData.Models;
using RalviTix.CoreData.Models.Fun;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Quantum.FrameWorkCore.EFEx.Extensions;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Attributes;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Attributes.Enumeration;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.ModelFactories;
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_packing_detail_list
    {
        public string WH_ID { get; set; }

        public string SHIPPING_PACKING_ID { get; set; }

        public string CARTON_NO { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public string EXTERNAL_ORDER_ID { get; set; }

        public string WAYBILL_NO { get; set; }

        public string CARTON_TYPE { get; set; }

        public decimal? CARTON_QTY { get; set; }

        public string SEAL_NO { get; set; }

        /// <summary>
        /// Dimensions and VOLUME are separate nullable decimals, and VOLUME is not computed from
        /// LENGTH, WIDTH and HEIGHT here, so a carton of 2 by 3 by 4 may still carry a null VOLUME
        /// or one other than 24.
        /// </summary>
        public decimal? LENGTH { get; set; }

        public decimal? WIDTH { get; set; }

        public decimal? HEIGHT { get; set; }

        public decimal? VOLUME { get; set; }

        public decimal? GROSS_WGT { get; set; }

        public decimal? NET_WGT { get; set; }
        public decimal? THEORY_WEIGHT { get; set; }

        public decimal? CARTON_WEIGHT { get; set; }

        /// <summary>
        /// Carton status is a non-nullable int, so a new instance reads 0 and cannot express an
        /// unknown status as null.
        /// </summary>
        public int CARTON_STATUS { get; set; }

        public string IS_WEIGHT { get; set; }

        public string IS_ACTIVE { get; set; }

        public string REVIEW_BY { get; set; }

        public DateTime? REVIEW_DATE { get; set; }

        public string WEIGHT_BY { get; set; }

        public DateTime? WEIGHT_DATE { get; set; }

        public string HANDS_BY { get; set; }

        public DateTime? HANDS_DATE { get; set; }

        /// <summary>
        /// SPD_UDF1 to SPD_UDF10 and the SPDL_UDF fields further down are two separate sets of ten
        /// free-text slots, told apart only by prefix.
        /// </summary>
        public string SPD_UDF1 { get; set; }

        public string SPD_UDF2 { get; set; }

        public string SPD_UDF3 { get; set; }

        public string SPD_UDF4 { get; set; }

        public string SPD_UDF5 { get; set; }

        public string SPD_UDF6 { get; set; }

        public string SPD_UDF7 { get; set; }

        public string SPD_UDF8 { get; set; }

        public string SPD_UDF9 { get; set; }

        public string SPD_UDF10 { get; set; }

        public string SPD_REMARK { get; set; }

        public string CONTAINER_ID { get; set; }

        public string CONTAINER_TYPE { get; set; }

        public string GUID { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        /// <summary>
        /// PACKING_QTY and PACK_QTY are independent nullable decimals, and nothing here relates
        /// them or converts between UOM_ID and EA_UOM_ID.
        /// </summary>
        public decimal? PACKING_QTY { get; set; }

        public string PACK_ID { get; set; }

        public string UOM_ID { get; set; }

        public string EA_UOM_ID { get; set; }

        public decimal? PACK_QTY { get; set; }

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

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
