/*
 * Holds one pick task detail line of a wave: task status and type, the order line it serves, SKU,
 * pick location, lot and LPN, quantities, customer, ten detail UDF slots, audit fields, lot
 * attributes 01 to 30, receipt link, dates and assignment. Its property list matches
 * v_wave_pick_task_detail_list, except that the list class adds ASSIGN_BY_NAME.
 */
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.Context;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_wave_pick_task_detail_bak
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
        /// A decimal?, like RECEIPT_LINE_ID below, while v_wave_detail_list uses a non-nullable
        /// decimal for LINE_ID.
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
        /// PICKED_QTY and PACK_QTY are decimal?, so any arithmetic with a null one gives null; for
        /// example, adding 4 to a null PICKED_QTY gives null, not 4.
        /// </summary>
        public decimal? PICKED_QTY { get; set; }

        public decimal? PACK_QTY { get; set; }

        public string PACK_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public string PICK_ID { get; set; }

        /// <summary>
        /// An int? here, unlike the non-nullable int in v_wave_detail_list; casting a null value to
        /// int throws InvalidOperationException, so use ?? or GetValueOrDefault when copying
        /// across.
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

        public decimal? SEQ_NO { get; set; }

        public string FACTORY_CODE { get; set; }

        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are DateTime?, and 28 to 30 are
        /// decimal?, so the attribute number decides the type a caller must read or write.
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

        public DateTime? LOT_ATTR26 { get; set; }

        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are the only properties in this class with the AllowNull
        /// attribute from the imported framework utility namespace; their type is already nullable.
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
        /// Both dates may be null; a lifted test like EXPIRE_DATE &lt; DateTime.Now is false when
        /// EXPIRE_DATE is null, so a null expiry never tests as expired.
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

        /// <summary>
        /// ASSIGN_BY and ASSIGN_DATE close the class; v_wave_pick_task_detail_list places
        /// ASSIGN_BY_NAME between them.
        /// </summary>
        public string ASSIGN_BY { get; set; }

        public DateTime? ASSIGN_DATE { get; set; }
    }
}
