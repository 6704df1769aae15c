/*
 * Declares ten property-only classes with no constructors, methods or validation, so every
 * property returns exactly what was last assigned. Several classes repeat the same column groups:
 * LOT_ATTR01 to LOT_ATTR30, CREATED and UPDATED pairs, and numbered UDF strings. Some members with
 * the same name differ in type from class to class, such as LINE_ID and PACK_QTY, so copying
 * between classes may need a conversion. An unset nullable member reads null, an unset
 * non-nullable number reads 0, and an unset non-nullable DateTime reads DateTime.MinValue.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Pairs a TRACKING_ID with an int LINE_ID and carries SKU, vendor, pack, storage, lot
    /// attribute and quantity members for that line.
    /// </summary>
    public class v_maintenance_tracking_detail
    {
        public string TRACKING_ID { get; set; }
        public int LINE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string TRACKING_SERIAL_NO { get; set; }
        /// <summary>
        /// Nullable, so null and 0 stay distinct; lifted arithmetic returns null if either side is
        /// null, for example 5 + null gives null, so callers combining quantities need ?? 0.
        /// </summary>
        public decimal? TRACKING_QTY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string BREAKAGE_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string PACK_ID { get; set; }
        /// <summary>
        /// Non-nullable here but decimal? in the putaway classes, so an unset value reads 0. An
        /// explicit cast from a null decimal? into this member throws InvalidOperationException,
        /// while GetValueOrDefault() yields 0 instead.
        /// </summary>
        public decimal PACK_QTY { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are DateTime?, and 28 to 30 are
        /// decimal?. The putaway classes below use the same layout, so members with the same name
        /// have the same type across these three classes.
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
        /// Only the three decimal lot attributes carry AllowNull. The ? type already lets them hold
        /// null, so the attribute's effect comes from whatever code inspects it, not from this
        /// class.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// Free strings; nothing here limits their length or format.
        /// </summary>
        public string TD_UDF1 { get; set; }
        public string TD_UDF2 { get; set; }
        public string TD_UDF3 { get; set; }
        public string TD_UDF4 { get; set; }
        public string TD_UDF5 { get; set; }
        /// <summary>
        /// These three quantities are set independently and none is derived from the others; with
        /// shipped 10 and returned null, 10 - null yields null, not 10.
        /// </summary>
        public decimal? TRACKING_SHIPPED_QTY { get; set; }
        public decimal? RETURNED_QTY { get; set; }
        public decimal? SURPLUS_RETURNED_QTY { get; set; }
    }
    /// <summary>
    /// Pairs a TRACKING_ID and LINE_ID with order and receipt references and shipment, write-off
    /// and return quantities.
    /// </summary>
    public class v_maintenance_tracking_info_list
    {
        public string TRACKING_ID { get; set; }
        public string TRACKING_TYPE_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string ORIGIN_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// The _SC suffix appears on both int? members (ORDER_STATUS_SC, RECEIPT_STATUS_SC) and
        /// string members (TRACKING_TYPE_SC), so the suffix does not tell the type.
        /// </summary>
        public int? ORDER_STATUS_SC { get; set; }
        public string RECEIPT_ID { get; set; }
        public int? RECEIPT_STATUS_SC { get; set; }
        public string ADDRESSEE_ID { get; set; }
        public string ADDRESSEE_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// int and non-nullable here, so an unset line reads 0, not null.
        /// </summary>
        public int LINE_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// SHIPMENT_NUM is non-nullable while the write-off and return quantities beside it are
        /// nullable.
        /// </summary>
        public decimal SHIPMENT_NUM { get; set; }
        public decimal? WRITE_OFF_QTY { get; set; }
        public decimal? RETURN_QTY { get; set; }
        /// <summary>
        /// Not computed from SHIPMENT_NUM, WRITE_OFF_QTY or RETURN_QTY by this class; an unset
        /// value reads 0, which cannot be told apart from a real zero.
        /// </summary>
        public decimal WAIT_RETURN_QTY { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
    /// <summary>
    /// Holds one row per TRACKING_ID with no LINE_ID or SKU_ID. It carries status, addressee, port,
    /// carrier, applicant and order reference members, plus the same three nullable quantity
    /// members as the detail class.
    /// </summary>
    public class v_maintenance_tracking_list
    {
        public string TRACKING_ID { get; set; }
        /// <summary>
        /// Nullable int, unlike the non-nullable status ints in the packing and putaway classes.
        /// </summary>
        public int? TRACKING_STATUS_SC { get; set; }
        public string TRACKING_TYPE_SC { get; set; }
        public int? RECEIPT_STATUS_SC { get; set; }
        public int? ORDER_STATUS_SC { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string ADDRESSEE_ID { get; set; }
        public string ADDRESSEE_NAME { get; set; }
        public string ADDRESSEE_CONTACT { get; set; }
        public string ADDRESSEE_PHONE { get; set; }
        public string ADDRESSEE_ADDRESS { get; set; }
        public string SRC_PORT { get; set; }
        public string DEST_PORT { get; set; }
        public string CARRIER_ID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string BORROW_APPLICANT { get; set; }
        public string RESPONSIBLE_PARTY { get; set; }
        public string ORIGIN_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Five free-form string members; nothing here ties them to the TD_UDF members of the
        /// detail class.
        /// </summary>
        public string TRACKING_UDF1 { get; set; }
        public string TRACKING_UDF2 { get; set; }
        public string TRACKING_UDF3 { get; set; }
        public string TRACKING_UDF4 { get; set; }
        public string TRACKING_UDF5 { get; set; }
        public decimal? TRACKING_SHIPPED_QTY { get; set; }
        public decimal? RETURNED_QTY { get; set; }
        public decimal? SURPLUS_RETURNED_QTY { get; set; }
    }
    /// <summary>
    /// Identifies a row by GUID along with TRACKING_ID and a decimal LINE_ID, and carries received
    /// and write-off values for a receipt.
    /// </summary>
    public class v_maintenance_tracking_return_list
    {
        public string TRACKING_ID { get; set; }
        public string GUID { get; set; }
        /// <summary>
        /// decimal here but int in the two tracking detail classes above. An explicit (int) cast
        /// truncates toward zero, so 3.7 becomes 3, and it throws OverflowException outside the int
        /// range.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string OWNER_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal? RECEIVED_QTY { get; set; }
        public decimal? WRITE_OFF_QTY { get; set; }
        /// <summary>
        /// A string, while WRITE_OFF_QTY is decimal?; this class does not keep the two consistent.
        /// </summary>
        public string WRITE_OFF_NUM { get; set; }
        /// <summary>
        /// Only the first two lot attributes appear in this class.
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        public string LOT_ATTR02 { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
    /// <summary>
    /// Holds five strings with no numeric or date member, so every value, including the type code,
    /// is compared as text.
    /// </summary>
    public class v_maintenance_tracking_serial
    {
        public string GUID { get; set; }
        public string TRACKING_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SERIAL_NO { get; set; }
        public string SHIPPING_RECEIPT_TYPE_SC { get; set; }
    }
    /// <summary>
    /// Merges requirement members, plan members and creation metadata into one row. The plan
    /// members are mostly nullable, while the core requirement quantities are not.
    /// </summary>
    public class v_manufacture_required_plan
    {
        public string GUID { get; set; }
        public string MANUFACTURE_REQUIRED_ID { get; set; }
        public string OWNER_ID { get; set; }
        /// <summary>
        /// Non-nullable int, while MANUFACTURE_PLAN_STATUS_SC below is int?, so an unset
        /// requirement status reads 0 but an unset plan status reads null.
        /// </summary>
        public int MANUFACTURE_REQUIRED_STATUS_SC { get; set; }
        public string MANUFACTURE_REQUIRED_TYPE_SC { get; set; }
        public string MANUFACTURE_REQUIRED_FROM_SC { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string OMS_ORDER_ID { get; set; }
        /// <summary>
        /// decimal? even though other line identifiers in this file are int or decimal.
        /// </summary>
        public decimal? OMS_LINE_ID { get; set; }
        public DateTime? DELIVERED_DATE { get; set; }
        /// <summary>
        /// The four requirement quantities are non-nullable and independent. With REQUIREMENT_QTY
        /// 100 and PLANED_QTY 60, UNPLANED_QTY still reads 0 unless it is assigned, because nothing
        /// derives it.
        /// </summary>
        public decimal REQUIREMENT_QTY { get; set; }
        public decimal MANUFACTURE_ALLOCATED_QTY { get; set; }
        public decimal PLANED_QTY { get; set; }
        public decimal UNPLANED_QTY { get; set; }
        /// <summary>
        /// A string, so if it is sorted as text with ordinal comparison, "10" comes before "9".
        /// </summary>
        public string PRIORITY { get; set; }
        public string MANUFACTURE_PROCESSES { get; set; }
        public string MR_UDF1 { get; set; }
        public string MR_UDF2 { get; set; }
        public string MR_UDF3 { get; set; }
        public string MR_UDF4 { get; set; }
        public string MR_UDF5 { get; set; }
        public string MR_UDF6 { get; set; }
        public string MR_UDF7 { get; set; }
        public string MR_UDF8 { get; set; }
        public string MR_UDF9 { get; set; }
        public string MR_UDF10 { get; set; }
        /// <summary>
        /// The plan members from here down to MANUFACTURE_PLAN_UDF10 are all reference or nullable
        /// types, so a row without a plan reads null for each of them.
        /// </summary>
        public string MANUFACTURE_PLAN_ID { get; set; }
        public int? MANUFACTURE_PLAN_STATUS_SC { get; set; }
        public string PRODUCTION_LINE_ID { get; set; }
        public string MANUFACTURE_ORDER_ID { get; set; }
        public DateTime? MANUFACTURE_PLAN_BEGIN_DATE { get; set; }
        public DateTime? MANUFACTURE_PLAN_END_DATE { get; set; }
        public DateTime? MANUFACTURE_BEGIN_DATE { get; set; }
        public DateTime? MANUFACTURE_END_DATE { get; set; }
        public decimal? PLAN_DAY_QTY { get; set; }
        public string MANUFACTURE_PLAN_UDF1 { get; set; }
        public string MANUFACTURE_PLAN_UDF2 { get; set; }
        public string MANUFACTURE_PLAN_UDF3 { get; set; }
        public string MANUFACTURE_PLAN_UDF4 { get; set; }
        public string MANUFACTURE_PLAN_UDF5 { get; set; }
        public string MANUFACTURE_PLAN_UDF6 { get; set; }
        public string MANUFACTURE_PLAN_UDF7 { get; set; }
        public string MANUFACTURE_PLAN_UDF8 { get; set; }
        public string MANUFACTURE_PLAN_UDF9 { get; set; }
        public string MANUFACTURE_PLAN_UDF10 { get; set; }
        /// <summary>
        /// The only non-nullable CREATED_DATE in the file; an unset value reads DateTime.MinValue,
        /// not null.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Nullable and independent of PLAN_DAY_QTY and the requirement quantities.
        /// </summary>
        public decimal? PREPRODUCTION_QTY { get; set; }
        public DateTime? PLAN_CREATED_DATE { get; set; }
    }
    /// <summary>
    /// Identifies a carton by GUID, packing id and CARTON_NO, and carries weights, dimensions,
    /// review and weighing members, carrier members and SPD_ user fields.
    /// </summary>
    public class v_packing_detail_list
    {
        public string GUID { get; set; }
        public string WH_ID { get; set; }
        public string SHIPPING_PACKING_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string CARTON_NO { get; set; }
        public string CARTON_TYPE { get; set; }
        /// <summary>
        /// Non-nullable int without the _SC suffix, so an unset status reads 0.
        /// </summary>
        public int CARTON_STATUS { get; set; }
        public decimal? CARTON_QTY { get; set; }
        public string WAVE_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// THEORY_WEIGHT and CARTON_WEIGHT are separate nullable values; this class neither
        /// compares them nor derives one from the other.
        /// </summary>
        public decimal? THEORY_WEIGHT { get; set; }
        public decimal? CARTON_WEIGHT { get; set; }
        public string REVIEW_BY { get; set; }
        public DateTime? REVIEW_DATE { get; set; }
        public string WEIGHT_BY { get; set; }
        public DateTime? WEIGHT_DATE { get; set; }
        /// <summary>
        /// VOLUME is not computed from the dimensions; setting LENGTH 2, WIDTH 3 and HEIGHT 4
        /// leaves VOLUME at whatever was assigned, not 24.
        /// </summary>
        public decimal? LENGTH { get; set; }
        public decimal? WIDTH { get; set; }
        public decimal? HEIGHT { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// Ten numbered strings followed by SPD_REMARK; none has a length or format limit here.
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
        public string CARRIER_ID { get; set; }
        public string CARRIER_NAME { get; set; }
        public string HANDLABEL_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string REVIEW_WORK_ID { get; set; }
    }
    /// <summary>
    /// Describes one SKU line inside a carton, keyed by GUID with CARTON_NO and
    /// SHIPPING_PACKING_ID.
    /// </summary>
    public class v_packing_detail_skuList
    {
        public string GUID { get; set; }
        public string CARTON_NO { get; set; }
        public string SHIPPING_PACKING_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Non-nullable, so an unset quantity reads 0, unlike CARTON_QTY in the class above.
        /// </summary>
        public decimal PACKING_QTY { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_UDF2 { get; set; }
        public string SKU_UDF1 { get; set; }
        public string BARCODE { get; set; }
        /// <summary>
        /// Holds both a header-level and a DETAIL_ order id pair; the class does not require them
        /// to match.
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string DETAIL_SHIPPING_ORDER_ID { get; set; }
        public string DETAIL_EXTERNAL_ORDER_ID { get; set; }
        public string WAYBILL_NO { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
    /// <summary>
    /// Carries a receipt line's putaway data: source references, pack and quantities, location
    /// keys, the full lot attribute set, measures and PAD_ user fields.
    /// </summary>
    public class v_putaway_detail_list
    {
        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// LINE_ID is non-nullable decimal, while RECEIPT_LINE_ID is decimal?, so only the latter
        /// can be null.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// FROM_GUID and FROM_TABLE are plain strings; nothing here checks that they name an
        /// existing row or table.
        /// </summary>
        public string FROM_GUID { get; set; }
        public string FROM_TABLE { get; set; }
        /// <summary>
        /// Non-nullable int, so an unset status reads 0.
        /// </summary>
        public int PT_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// Unlike the tracking detail class, PACK_QTY is nullable here, as are the received and
        /// putaway quantities.
        /// </summary>
        public decimal? PACK_QTY { get; set; }
        public decimal? RECEIVED_QTY { get; set; }
        public decimal? PUTAWAY_QTY { get; set; }
        /// <summary>
        /// Location keys are separate strings with no link among them enforced here.
        /// </summary>
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// Same lot attribute names and types as the tracking detail class.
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
        /// AllowNull appears on only these three decimal? attributes, matching the tracking detail
        /// class.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// The per-unit and TOTAL_ measures are set independently; VOLUME 0.5 with PUTAWAY_QTY 4
        /// does not make TOTAL_VOLUME 2.
        /// </summary>
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string TRANSACTION_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// A string rather than a bool, so this class accepts any text value.
        /// </summary>
        public string IS_GENERATE_DEVICE_TASK { get; set; }
        /// <summary>
        /// Ten numbered free-form strings.
        /// </summary>
        public string PAD_UDF1 { get; set; }
        public string PAD_UDF2 { get; set; }
        public string PAD_UDF3 { get; set; }
        public string PAD_UDF4 { get; set; }
        public string PAD_UDF5 { get; set; }
        public string PAD_UDF6 { get; set; }
        public string PAD_UDF7 { get; set; }
        public string PAD_UDF8 { get; set; }
        public string PAD_UDF9 { get; set; }
        public string PAD_UDF10 { get; set; }
    }
    /// <summary>
    /// Extends the putaway detail shape with a GUID, PT_LINE_ID in place of LINE_ID, TO_ target
    /// keys, task claim and assignment members, device and rule references, and PTD_ user fields.
    /// It has no RECEIVED_QTY.
    /// </summary>
    public class v_putaway_task_detail
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Named PT_LINE_ID here instead of LINE_ID, so copying by member name from
        /// v_putaway_detail_list will not match it.
        /// </summary>
        public decimal PT_LINE_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string FROM_GUID { get; set; }
        public string FROM_TABLE { get; set; }
        public int PT_STATUS_SC { get; set; }
        public string PRIORITY { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? PUTAWAY_QTY { get; set; }
        /// <summary>
        /// SUGGEST_LOC, LOC and TO_LOC are separate strings; no relation among them is enforced
        /// here.
        /// </summary>
        public string SUGGEST_LOC { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        /// <summary>
        /// The five TO_ members mirror LOT, KEY_LOT, LOC, LPN_ID and CASE_ID above, with the same
        /// string types.
        /// </summary>
        public string TO_LOT { get; set; }
        public string TO_KEY_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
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
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// Each IS_ flag is a string and sits beside a BY and DATE pair; nothing here requires
        /// GET_BY or GET_DATE to be set when IS_GET_TASK is.
        /// </summary>
        public string IS_GET_TASK { get; set; }
        public string GET_BY { get; set; }
        public DateTime? GET_DATE { get; set; }
        public string IS_ASSIGN { get; set; }
        public string ASSIGN_BY { get; set; }
        public DateTime? ASSIGN_DATE { get; set; }
        /// <summary>
        /// Nullable like every other date member of this class.
        /// </summary>
        public DateTime? REQUIRED_PUTAWAY_DATE { get; set; }
        public string CONFIRM_BY { get; set; }
        public DateTime? CONFIRM_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// IS_EDI_SYNC_FLG and IS_SYNC_UPD are strings, not bools.
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string OPERATION_DEVICE_TYPE { get; set; }
        public string IS_SYNC_UPD { get; set; }
        public string EXTERNAL_RECEIPT_ID { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        /// <summary>
        /// PASSAGE and PUTAWAY_RULE_LINE_ID are nullable decimals, so an absent value reads null,
        /// not 0.
        /// </summary>
        public decimal? PASSAGE { get; set; }
        public string PUTAWAY_RULE_ID { get; set; }
        public decimal? PUTAWAY_RULE_LINE_ID { get; set; }
        public string PTD_UDF1 { get; set; }
        public string PTD_UDF2 { get; set; }
        public string PTD_UDF3 { get; set; }
        public string PTD_UDF4 { get; set; }
        public string PTD_UDF5 { get; set; }
        public string PTD_UDF6 { get; set; }
        public string PTD_UDF7 { get; set; }
        public string PTD_UDF8 { get; set; }
        public string PTD_UDF9 { get; set; }
        public string PTD_UDF10 { get; set; }
        /// <summary>
        /// Nullable int, while PT_STATUS_SC above is non-nullable, so only this status can be null.
        /// </summary>
        public int? EXECUTE_STATUS { get; set; }
        /// <summary>
        /// Plain strings; nothing here relates TO_LPN_LOC to TO_LOC or TO_LPN_ID.
        /// </summary>
        public string TO_LPN_LOC { get; set; }
        public string WORKBENCH { get; set; }
    }
}
