/*
 * Holds one pick task detail line for listing, property for property the same as
 * v_wave_pick_task_detail_bak, plus ASSIGN_BY_NAME next to ASSIGN_BY. Values can be copied by name
 * between the two classes. When copying from the other class, ASSIGN_BY_NAME has no source and
 * stays null.
 */
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.Context;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_wave_pick_task_detail_list
    {
        public string WAVE_ID { get; set; }

        public string TASK_STATUS { get; set; }

        public string PICK_TASK_TYPE { get; set; }

        /// <summary>
        /// A plain string, so no GUID format or uniqueness is enforced here.
        /// </summary>
        public string GUID { get; set; }

        public string TASK_ID { get; set; }

        /// <summary>
        /// A decimal?, unlike the non-nullable decimal LINE_ID in v_wave_detail_list.
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public string PICK_LOC { get; set; }

        public string LOT { get; set; }

        public string CASE_ID { get; set; }

        public string LPN_ID { get; set; }

        public string REPLENISHMENT_STATUS { get; set; }

        /// <summary>
        /// Numeric, while TASK_STATUS and REPLENISHMENT_STATUS are strings.
        /// </summary>
        public decimal? PICK_STATUS { get; set; }

        public string FCL_LOGO { get; set; }

        public string PICK_AREA { get; set; }

        public string REPLENISHMENT_TASK_ID { get; set; }

        /// <summary>
        /// Both quantities are decimal?, so sums over them need care: LINQ Sum over decimal? skips
        /// nulls, giving 3 for 3 and null, while 3 + null written out gives null.
        /// </summary>
        public decimal? PICKED_QTY { get; set; }

        public decimal? PACK_QTY { get; set; }

        public string PACK_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public string PICK_ID { get; set; }

        /// <summary>
        /// An int?; casting a null value to int throws InvalidOperationException, so coalesce
        /// before copying into a non-nullable status.
        /// </summary>
        public int? ORDER_STATUS_SC { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF1 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF2 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF3 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF4 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF5 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF6 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF7 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF8 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF9 { get; set; }

        public string WAVE_PICK_TASK_DETAIL_UDF10 { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// A decimal?; ordering by it with OrderBy puts null sequences first, for example null, 1,
        /// 2.
        /// </summary>
        public decimal? SEQ_NO { get; set; }

        public string FACTORY_CODE { get; set; }

        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// Lot attributes 01 to 25 are free-text strings, with no format enforced here.
        /// </summary>
        public string LOT_ATTR01 { get; set; }

        public string LOT_ATTR02 { get; set; }

        public string LOT_ATTR03 { get; set; }

        public string LOT_ATTR04 { get; set; }

        public string LOT_ATTR05 { get; set; }

        public string LOT_ATTR06 { get; set; }

        public string LOT_ATTR07 { get; set; }

        public string LOT_ATTR08 { get; set; }

        public string LOT_ATTR09 { get; set; }

        public string LOT_ATTR10 { get; set; }

        public string LOT_ATTR11 { get; set; }

        public string LOT_ATTR12 { get; set; }

        public string LOT_ATTR13 { get; set; }

        public string LOT_ATTR14 { get; set; }

        public string LOT_ATTR15 { get; set; }

        public string LOT_ATTR16 { get; set; }

        public string LOT_ATTR17 { get; set; }

        public string LOT_ATTR18 { get; set; }

        public string LOT_ATTR19 { get; set; }

        public string LOT_ATTR20 { get; set; }

        public string LOT_ATTR21 { get; set; }

        public string LOT_ATTR22 { get; set; }

        public string LOT_ATTR23 { get; set; }

        public string LOT_ATTR24 { get; set; }

        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are the only date-typed lot attributes; the rest are strings
        /// or decimal?.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }

        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 carry the AllowNull attribute from the imported framework
        /// utility namespace on top of an already nullable type.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        public string SKU_PROPERTY { get; set; }

        public decimal? RECEIPT_LINE_ID { get; set; }

        public string RECEIPT_ID { get; set; }

        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// A lifted comparison against a null PRODUCE_DATE or EXPIRE_DATE is always false, so
        /// filters by date silently drop rows whose date is null.
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        public DateTime? EXPIRE_DATE { get; set; }

        public string PK_LOGICAL_LOC { get; set; }

        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 批属性模板ID
        /// </summary>
        public string LOT_TEMPLATE_ID { get; set; }

        public string WAYBILL_NO { get; set; }

        public string SKU_UDF5 { get; set; }

        public string ASSIGN_BY { get; set; }

        /// <summary>
        /// A name held separately from ASSIGN_BY; nothing here keeps the two in step, so changing
        /// ASSIGN_BY alone leaves the old name.
        /// </summary>
        public string ASSIGN_BY_NAME { get; set; }

        /// <summary>
        /// Stays null until an assignment date is set.
        /// </summary>
        public DateTime?ASSIGN_DATE { get; set; }

    }
}
