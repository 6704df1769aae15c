/*
 * Holds plain data classes for warehouse maintenance plans and their status steps, maintenance
 * tracking headers and lines, a manual allocation row, and manufacture plans and requirements,
 * plus one Entity Framework Core configuration for the tt_brinezo_qc_item_result type. The data
 * classes have no logic: callers read and write public properties, and whatever stores or sends
 * them decides what each field means. Records relate only through repeated string IDs such as
 * TRACKING_ID or MANUFACTURE_REQUIRED_ID, never through navigation properties. The configuration
 * class takes effect when it is registered with a ModelBuilder, and EF Core then calls Configure
 * while building the model.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Entity maintenance_plan
    /// </summary>
    public class maintenance_plan
    {
#pragma warning disable 1591
        /// <summary>
        /// WH_ID and MAINTENANCE_PLAN_ID carry no key attribute here, so nothing in the class stops
        /// two instances from holding the same pair; any uniqueness has to come from the store or
        /// the code that saves them.
        /// </summary>
        public string WH_ID { get; set; }
        public string MAINTENANCE_PLAN_ID { get; set; }
        public string MAINTENANCE_PLAN_NAME { get; set; }
        /// <summary>
        /// MP_STATUS_SC is a non-nullable int, so a new instance reads 0 until it is set. Under EF
        /// Core conventions a non-nullable value type maps to a required column.
        /// </summary>
        public int MP_STATUS_SC { get; set; }
        /// <summary>
        /// Both dates are nullable and independent. The class does not check that MP_EFFECTIVE_DATE
        /// comes before MP_EXPIRY_DATE.
        /// </summary>
        public DateTime? MP_EFFECTIVE_DATE { get; set; }
        public DateTime? MP_EXPIRY_DATE { get; set; }
        public string MP_GEN_DIMENSION_SC { get; set; }
        public string NON_MAINTENANCE_AREA { get; set; }
        public string NON_MAINTENANCE_ZONE { get; set; }
        /// <summary>
        /// The period values are nullable decimals, so null (not set) stays distinct from 0.
        /// </summary>
        public decimal? GENERAL_MAINTENANCE_PERIOD { get; set; }
        public decimal? MAJOR_MAINTENANCE_PERIOD { get; set; }
        public decimal? APPROACHING_EXPIRY_DATE { get; set; }
        /// <summary>
        /// The IS_* flags are strings, not bools, so comparisons must match the stored text
        /// exactly, and null or empty are possible values in their own right.
        /// </summary>
        public string IS_MAJOR_MAINTENANCE { get; set; }
        public string IS_AED_MAINTENANCE { get; set; }
        public string IS_FIRST_BUSINESS { get; set; }
        public string IS_ACTIVE { get; set; }
        public string AUDITED_BY { get; set; }
        public DateTime? AUDITED_DATE { get; set; }
        public string MP_REMARK { get; set; }
        public string MP_UDF1 { get; set; }
        public string MP_UDF2 { get; set; }
        public string MP_UDF3 { get; set; }
        public string MP_UDF4 { get; set; }
        public string MP_UDF5 { get; set; }
        public string MP_UDF6 { get; set; }
        public string MP_UDF7 { get; set; }
        public string MP_UDF8 { get; set; }
        public string MP_UDF9 { get; set; }
        public string MP_UDF10 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SKU_CONSTRAINT_ID { get; set; }
        public string MAINTENANCE_ITEM { get; set; }
        public string SPECIAL_MAINTENANCE_SET { get; set; }
        public string MAINTENANCE_PERIOD_SET { get; set; }
        public string MAINTENANCE_DIMENSION { get; set; }
#pragma warning restore 1591

    }

    /// <summary>
    /// Entity maintenance_plan_status
    /// </summary>
    public class maintenance_plan_status
    {
#pragma warning disable 1591
        /// <summary>
        /// The status row repeats the plan's WH_ID and MAINTENANCE_PLAN_ID as its own strings. It
        /// links to maintenance_plan only when both values match exactly.
        /// </summary>
        public string GUID { get; set; }
        public string WH_ID { get; set; }
        public string MAINTENANCE_PLAN_ID { get; set; }
        /// <summary>
        /// STATUS and STATUS_NAME are set separately, and nothing here keeps the number and the
        /// name in step.
        /// </summary>
        public int STATUS { get; set; }
        public string STATUS_NAME { get; set; }
        /// <summary>
        /// SEQ_NO is nullable, so any ordering by it has to decide where rows without a number go.
        /// </summary>
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// EXECUTE_B_DATE and EXECUTE_E_DATE are independently nullable, and the class neither
        /// orders nor checks them.
        /// </summary>
        public DateTime? EXECUTE_B_DATE { get; set; }
        public DateTime? EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
#pragma warning restore 1591

    }

    /// <summary>
    /// Entity maintenance_tracking
    /// </summary>
    public class maintenance_tracking
    {
#pragma warning disable 1591
        /// <summary>
        /// Detail rows repeat this TRACKING_ID, and header and lines belong together only by an
        /// exact string match on it.
        /// </summary>
        public string TRACKING_ID { get; set; }
        /// <summary>
        /// TRACKING_STATUS_SC is a nullable int while TRACKING_TYPE_SC is a string, so the two
        /// codes are compared differently, and an unset status is null rather than 0.
        /// </summary>
        public int? TRACKING_STATUS_SC { get; set; }
        public string TRACKING_TYPE_SC { get; set; }
        /// <summary>
        /// SKU_OWNER_ID and OWNER_ID also appear on maintenance_tracking_detail as separate
        /// properties. Changing them here does not change the detail copies.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string ADDRESSEE_ID { get; set; }

        /// <summary>
        /// The addressee name, contact, phone and address hold their own text. This class does not
        /// derive them from ADDRESSEE_ID.
        /// </summary>
        public string ADDRESSEE_NAME { get; set; }
        public string ADDRESSEE_CONTACT { get; set; }
        public string ADDRESSEE_PHONE { get; set; }
        public string ADDRESSEE_ADDRESS { get; set; }
        public string SRC_PORT { get; set; }
        public string DEST_PORT { get; set; }
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// TRANSPORT_MODE_GID and TRANSPORT_MODE_ID are two separate strings, and setting one does
        /// not fill the other.
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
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
        public string TRACKING_UDF1 { get; set; }
        public string TRACKING_UDF2 { get; set; }
        public string TRACKING_UDF3 { get; set; }
        public string TRACKING_UDF4 { get; set; }
        public string TRACKING_UDF5 { get; set; }
#pragma warning restore 1591

    }

    /// <summary>
    /// Entity maintenance_tracking_detail
    /// </summary>
    public class maintenance_tracking_detail
    {
#pragma warning disable 1591
        /// <summary>
        /// A line is identified in practice by TRACKING_ID plus LINE_ID. LINE_ID is a non-nullable
        /// int, so an unset line reads 0, which can collide with another unset line under the same
        /// TRACKING_ID.
        /// </summary>
        public string TRACKING_ID { get; set; }
        public int LINE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string TRACKING_SERIAL_NO { get; set; }
        /// <summary>
        /// TRACKING_QTY and PACK_QTY are nullable decimals. PACK_ID, UOM_ID and EA_UOM_ID are plain
        /// strings, and the class does no unit conversion between them.
        /// </summary>
        public decimal? TRACKING_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// The lot attribute layout matches manual_allocate: 01 to 25 are strings, 26 and 27 are
        /// nullable DateTime, and 28 to 30 are nullable decimal. Code that copies lot attributes by
        /// index between the two classes must keep these types per slot.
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
        /// Only LOT_ATTR28 to LOT_ATTR30 carry [AllowNull]. LOT_ATTR26 and LOT_ATTR27 are nullable
        /// too but lack it, so anything that reads the attribute treats these three slots apart
        /// from the rest.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are nullable and independent of LOT_ATTR26 and LOT_ATTR27;
        /// writing one pair does not update the other.
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public decimal? PACK_QTY { get; set; }
        public string TD_UDF1 { get; set; }
        public string TD_UDF2 { get; set; }
        public string TD_UDF3 { get; set; }
        public string TD_UDF4 { get; set; }
        public string TD_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// BREAKAGE_ID is an ordinary nullable string, so lines with no breakage record simply
        /// leave it null.
        /// </summary>
        public string BREAKAGE_ID { get; set; }
#pragma warning restore 1591

    }

    /// <summary>
    /// Entity manual_allocate
    /// </summary>
    [Serializable]
    public class manual_allocate
    {
#pragma warning disable 1591

        /// <summary>
        /// GUID and SEQ_NO are both strings. Because SEQ_NO is text, sorting by it is lexical: "10"
        /// sorts before "9".
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string SEQ_NO { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// The lot attributes follow the same per-slot types as maintenance_tracking_detail, with
        /// [AllowNull] again only on slots 28 to 30.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// RECEIPT_LINE_ID is a nullable decimal here, while maintenance_tracking_detail uses a
        /// non-nullable int LINE_ID, so line numbers passed between them need an explicit
        /// conversion.
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        public string VENDOR_ID { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// INV_LINE_COUNT is a non-nullable decimal, so a fresh instance reports 0 lines rather
        /// than an unknown count.
        /// </summary>
        [DataMember]
        public decimal INV_LINE_COUNT { get; set; }
        /// <summary>
        /// AVAILABLE_QTY and PUTAWAY_QTY are nullable, while INV_QTY, ALLOCATED_QTY, PICKED_QTY and
        /// HOLD_QTY are not. A new instance therefore has INV_QTY 0 but AVAILABLE_QTY null, and
        /// arithmetic on AVAILABLE_QTY must handle null. The class computes none of these
        /// quantities from the others.
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_QTY { get; set; }
        [DataMember]
        public decimal INV_QTY { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal? PUTAWAY_QTY { get; set; }
        [DataMember]
        public decimal HOLD_QTY { get; set; }
#pragma warning restore 1591

    }

    /// <summary>
    /// Entity manufacture_plan
    /// </summary>
    public class manufacture_plan
    {
#pragma warning disable 1591
        /// <summary>
        /// MANUFACTURE_REQUIRED_ID ties a plan to a manufacture_required row only by an equal
        /// string; there is no navigation property.
        /// </summary>
        public string MANUFACTURE_PLAN_ID { get; set; }
        public string MANUFACTURE_REQUIRED_ID { get; set; }
        /// <summary>
        /// The status code is a non-nullable int and reads 0 until it is set.
        /// </summary>
        public int MANUFACTURE_PLAN_STATUS_SC { get; set; }
        public string PRODUCTION_LINE_ID { get; set; }
        public string MANUFACTURE_ORDER_ID { get; set; }
        /// <summary>
        /// The plan begin and end dates and the manufacture begin and end dates are four
        /// independent nullable values, and nothing here orders or compares them.
        /// </summary>
        public DateTime? MANUFACTURE_PLAN_BEGIN_DATE { get; set; }
        public DateTime? MANUFACTURE_PLAN_END_DATE { get; set; }
        public DateTime? MANUFACTURE_BEGIN_DATE { get; set; }
        public DateTime? MANUFACTURE_END_DATE { get; set; }
        /// <summary>
        /// PLAN_DAY_QTY is a non-nullable decimal, so an unset plan carries 0 per day rather than
        /// null.
        /// </summary>
        public decimal PLAN_DAY_QTY { get; set; }
        public string MANUFACTURE_PROCESSES { get; set; }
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
        public string MANUFACTURE_PLAN_REMARK { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// ROW_VERSION is an ordinary settable string in this class; it holds whatever the caller
        /// or store puts there.
        /// </summary>
        public string ROW_VERSION { get; set; }
#pragma warning restore 1591

    }

    /// <summary>
    /// Entity manufacture_required
    /// </summary>
    public class manufacture_required
    {
#pragma warning disable 1591
        /// <summary>
        /// The requirement links out to orders through string and nullable-decimal IDs
        /// (OMS_ORDER_ID and OMS_LINE_ID, SHIPPING_ORDER_ID and ORDER_LINE_ID). Each pair is set
        /// separately.
        /// </summary>
        public string MANUFACTURE_REQUIRED_ID { get; set; }
        public string OWNER_ID { get; set; }
        public int MANUFACTURE_REQUIRED_STATUS_SC { get; set; }
        public string MANUFACTURE_REQUIRED_TYPE_SC { get; set; }
        public string MANUFACTURE_REQUIRED_FROM_SC { get; set; }
        public string WH_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string OMS_ORDER_ID { get; set; }
        public decimal? OMS_LINE_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public decimal? ORDER_LINE_ID { get; set; }
        public DateTime? DELIVERED_DATE { get; set; }
        /// <summary>
        /// REQUIREMENT_QTY, MANUFACTURE_ALLOCATED_QTY, PLANED_QTY and UNPLANED_QTY are non-nullable
        /// and all start at 0. The class computes none of them from the others, so callers must
        /// keep them consistent when any one changes.
        /// </summary>
        public decimal REQUIREMENT_QTY { get; set; }
        public decimal MANUFACTURE_ALLOCATED_QTY { get; set; }
        public decimal PLANED_QTY { get; set; }
        public decimal UNPLANED_QTY { get; set; }
        /// <summary>
        /// PRIORITY is a string, so ordering by it is lexical: "10" sorts before "2" unless values
        /// are padded or converted first.
        /// </summary>
        public string PRIORITY { get; set; }
        public string MANUFACTURE_STANDARD_PROCESSES { get; set; }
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
        public string MR_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
#pragma warning restore 1591

    }

    /// <summary>
    /// EntityTypeConfiguration for entity tt_brinezo_qc_item_result
    /// </summary>
    public class tt_brinezo_qc_item_resultMap : IEntityTypeConfiguration<tt_brinezo_qc_item_result>
    {
#pragma warning disable 1591
        /// <summary>
        /// EF Core calls this during model building with a builder for tt_brinezo_qc_item_result.
        /// It fixes the table, the primary key and a column name for each property listed.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_brinezo_qc_item_result> builder)
        {
            // ID is the single-column primary key. EF Core uses it as tracking identity, so
            // attaching two instances with the same ID to one context throws.
            builder.HasKey(t => t.ID);

            // The table name is passed to the provider exactly as written, so on a database with
            // case-sensitive quoted names it must match the stored uppercase name.
            builder.ToTable("TT_BRINEZO_QC_ITEM_RESULT");

            // Each column name equals its property name, but fixing it as a string keeps the
            // column unchanged if the property is later renamed in C#.
            builder.Property(t => t.ID)
                .HasColumnName("ID");

            builder.Property(t => t.QC_ID)
                .HasColumnName("QC_ID");

            builder.Property(t => t.LINE_ID)
                .HasColumnName("LINE_ID");

            builder.Property(t => t.SKU_ID)
                .HasColumnName("SKU_ID");

            builder.Property(t => t.QC_OPTION_ID)
                .HasColumnName("QC_OPTION_ID");

            builder.Property(t => t.DEFECT_LEVEL)
                .HasColumnName("DEFECT_LEVEL");

            builder.Property(t => t.SAMPLING_PLAN)
                .HasColumnName("SAMPLING_PLAN");

            builder.Property(t => t.RECEIPT_STANDARD)
                .HasColumnName("RECEIPT_STANDARD");

            builder.Property(t => t.INSPECTION_METHOD)
                .HasColumnName("INSPECTION_METHOD");

            builder.Property(t => t.INSPECTION_STANDARD)
                .HasColumnName("INSPECTION_STANDARD");

            builder.Property(t => t.INSPECTION_UPPER_LIMIT)
                .HasColumnName("INSPECTION_UPPER_LIMIT");

            builder.Property(t => t.INSPECTION_LOWER_LIMIT)
                .HasColumnName("INSPECTION_LOWER_LIMIT");

            builder.Property(t => t.INSPECTION_UPPER_METHOD)
                .HasColumnName("INSPECTION_UPPER_METHOD");

            builder.Property(t => t.INSPECTION_LOWER_METHOD)
                .HasColumnName("INSPECTION_LOWER_METHOD");

            builder.Property(t => t.STANDARD_LOWER_LIMIT)
                .HasColumnName("STANDARD_LOWER_LIMIT");

            builder.Property(t => t.INSPECTION_SPECIFICATION)
                .HasColumnName("INSPECTION_SPECIFICATION");

            builder.Property(t => t.IQC)
                .HasColumnName("IQC");

            builder.Property(t => t.IPQC)
                .HasColumnName("IPQC");

            builder.Property(t => t.OQC)
                .HasColumnName("OQC");

            builder.Property(t => t.WH_ID)
                .HasColumnName("WH_ID");

            builder.Property(t => t.IS_QC_KEY)
                .HasColumnName("IS_QC_KEY");

            builder.Property(t => t.SKU_QC_ITEM_ID_RESULT)
                .HasColumnName("SKU_QC_ITEM_ID_RESULT");

            builder.Property(t => t.QIR_UDF1)
                .HasColumnName("QIR_UDF1");

            builder.Property(t => t.QIR_UDF2)
                .HasColumnName("QIR_UDF2");

            builder.Property(t => t.QIR_UDF3)
                .HasColumnName("QIR_UDF3");

            builder.Property(t => t.QIR_UDF4)
                .HasColumnName("QIR_UDF4");

            builder.Property(t => t.QIR_UDF5)
                .HasColumnName("QIR_UDF5");

            // These audit columns are CREATE_BY, CREATE_DATE, UPDATE_BY and UPDATE_DATE, not the
            // CREATED_ and UPDATED_ names the other classes use, so queries shared across types
            // must use each type's own names.
            builder.Property(t => t.CREATE_BY)
                .HasColumnName("CREATE_BY");

            builder.Property(t => t.CREATE_DATE)
                .HasColumnName("CREATE_DATE");

            builder.Property(t => t.UPDATE_BY)
                .HasColumnName("UPDATE_BY");

            // This is the last explicit mapping. Any property of the type not listed here falls
            // back to EF Core's convention of a column named after the property.
            builder.Property(t => t.UPDATE_DATE)
                .HasColumnName("UPDATE_DATE");

        }
#pragma warning restore 1591
    }
}
