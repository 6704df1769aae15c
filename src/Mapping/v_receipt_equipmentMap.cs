/*
 * Maps the v_receipt_equipment entity onto V_RECEIPT_EQUIPMENT for Entity Framework Core. It
 * declares a composite key of RECEIPT_ID and LINE_ID, then gives every listed property an explicit
 * column name. Receipt-level columns come first and line-level columns follow LINE_ID, so each row
 * pairs one receipt's values with one of its lines. EF Core runs Configure while it builds the
 * model, and the result is reused for later queries, so this class holds no state of its own.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Has no effect until it is applied to a model builder, for example through
    /// ApplyConfiguration. Two rows with the same RECEIPT_ID and LINE_ID pair resolve to one
    /// tracked instance, so a duplicate pair in a query result comes back as the same object rather
    /// than two.
    /// </summary>
    public class v_receipt_equipmentMap : IEntityTypeConfiguration<v_receipt_equipment>
    {
        /// <summary>
        /// The key is RECEIPT_ID together with LINE_ID, so the several line rows of one receipt
        /// stay separate entities to the change tracker.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_receipt_equipment> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIPT_ID, t.LINE_ID });

            // Table & Column Mappings
            builder.ToTable("V_RECEIPT_EQUIPMENT");
            // RECEIPT_ID is already half of the key, and this line only fixes its column name.
            // Because it is part of the key, EF Core refuses to save a change to it on a tracked
            // entity, so a receipt cannot be moved to another id through this entity.
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            // Every HasColumnName string here repeats its property name. The mapping therefore
            // matches EF Core's default, but it pins the column, so renaming a property still
            // reads the old column unless this string is changed as well.
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
            builder.Property(t => t.RECEIPT_STATUS_SC).HasColumnName("RECEIPT_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.RECEIPT_FROM_SC).HasColumnName("RECEIPT_FROM_SC");
            // PO_ID, INBOUND_ID and the other ID columns are configured only as scalar properties.
            // No foreign key or navigation is declared in this configuration.
            builder.Property(t => t.PO_ID).HasColumnName("PO_ID");
            builder.Property(t => t.INBOUND_ID).HasColumnName("INBOUND_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID2).HasColumnName("EXTERNAL_RECEIPT_ID2");
            // The date columns get no column type or conversion here. EF Core's conventions and
            // the database provider decide how each one is read, based on its CLR property type.
            builder.Property(t => t.EXPECTED_ARRIVAL_DATE).HasColumnName("EXPECTED_ARRIVAL_DATE");
            builder.Property(t => t.ACTUAL_ARRIVAL_DATE).HasColumnName("ACTUAL_ARRIVAL_DATE");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.CLOSED_DATE).HasColumnName("CLOSED_DATE");
            builder.Property(t => t.WAREHOUSE_REF).HasColumnName("WAREHOUSE_REF");
            builder.Property(t => t.PACKING_ORDER_ID).HasColumnName("PACKING_ORDER_ID");
            builder.Property(t => t.RMA).HasColumnName("RMA");
            builder.Property(t => t.RETURN_REASON_SC).HasColumnName("RETURN_REASON_SC");
            builder.Property(t => t.TOTAL_EXPECTED_QTY).HasColumnName("TOTAL_EXPECTED_QTY");
            builder.Property(t => t.TOTAL_RECEIVED_QTY).HasColumnName("TOTAL_RECEIVED_QTY");
            builder.Property(t => t.TOTAL_PUTAWAY_QTY).HasColumnName("TOTAL_PUTAWAY_QTY");
            builder.Property(t => t.TOTAL_REJECTED_QTY).HasColumnName("TOTAL_REJECTED_QTY");
            // No precision, scale, length or column type is set for any column in this
            // configuration. Amounts, weights and volumes are therefore read with whatever the
            // conventions choose for their property types.
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            // The IS_ columns have no value converter. The stored values must map directly to the
            // property types, or materializing a row fails.
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.IS_GENERATE_QC).HasColumnName("IS_GENERATE_QC");
            builder.Property(t => t.PT_STATUS_SC).HasColumnName("PT_STATUS_SC");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.SERVICE_TYPE).HasColumnName("SERVICE_TYPE");
            builder.Property(t => t.FROM_WH_GID).HasColumnName("FROM_WH_GID");
            builder.Property(t => t.FROM_WH_ID).HasColumnName("FROM_WH_ID");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.VEHICLE_NUMBER).HasColumnName("VEHICLE_NUMBER");
            builder.Property(t => t.TRANSPORT_MODE_GID).HasColumnName("TRANSPORT_MODE_GID");
            builder.Property(t => t.TRANSPORT_MODE_ID).HasColumnName("TRANSPORT_MODE_ID");
            builder.Property(t => t.PAYMENT_TERM_SC).HasColumnName("PAYMENT_TERM_SC");
            builder.Property(t => t.INCO_TERMS_SC).HasColumnName("INCO_TERMS_SC");
            builder.Property(t => t.SRC_COUNTRY).HasColumnName("SRC_COUNTRY");
            builder.Property(t => t.DEST_COUNTRY).HasColumnName("DEST_COUNTRY");
            builder.Property(t => t.SHIP_NAME).HasColumnName("SHIP_NAME");
            builder.Property(t => t.VOYAGE).HasColumnName("VOYAGE");
            builder.Property(t => t.SRC_PORT).HasColumnName("SRC_PORT");
            builder.Property(t => t.DEST_PORT).HasColumnName("DEST_PORT");
            builder.Property(t => t.CONTAINER_TYPE_SC).HasColumnName("CONTAINER_TYPE_SC");
            builder.Property(t => t.CONTAINER_QTY).HasColumnName("CONTAINER_QTY");
            builder.Property(t => t.TRAILER_NUMBER).HasColumnName("TRAILER_NUMBER");
            builder.Property(t => t.TRAILER_OWNER).HasColumnName("TRAILER_OWNER");
            builder.Property(t => t.LOADING_TYPE_SC).HasColumnName("LOADING_TYPE_SC");
            builder.Property(t => t.PLACE_LOADING).HasColumnName("PLACE_LOADING");
            builder.Property(t => t.PLACE_DISCHARGE).HasColumnName("PLACE_DISCHARGE");
            builder.Property(t => t.PLACE_DELIVERY).HasColumnName("PLACE_DELIVERY");
            builder.Property(t => t.APPOINTMENT_TIME).HasColumnName("APPOINTMENT_TIME");
            // The twenty numbered R_UDF columns are mapped one by one. A twenty-first would need
            // both a new property and a new line here to get a pinned column name.
            builder.Property(t => t.R_UDF1).HasColumnName("R_UDF1");
            builder.Property(t => t.R_UDF2).HasColumnName("R_UDF2");
            builder.Property(t => t.R_UDF3).HasColumnName("R_UDF3");
            builder.Property(t => t.R_UDF4).HasColumnName("R_UDF4");
            builder.Property(t => t.R_UDF5).HasColumnName("R_UDF5");
            builder.Property(t => t.R_UDF6).HasColumnName("R_UDF6");
            builder.Property(t => t.R_UDF7).HasColumnName("R_UDF7");
            builder.Property(t => t.R_UDF8).HasColumnName("R_UDF8");
            builder.Property(t => t.R_UDF9).HasColumnName("R_UDF9");
            builder.Property(t => t.R_UDF10).HasColumnName("R_UDF10");
            builder.Property(t => t.R_UDF11).HasColumnName("R_UDF11");
            builder.Property(t => t.R_UDF12).HasColumnName("R_UDF12");
            builder.Property(t => t.R_UDF13).HasColumnName("R_UDF13");
            builder.Property(t => t.R_UDF14).HasColumnName("R_UDF14");
            builder.Property(t => t.R_UDF15).HasColumnName("R_UDF15");
            builder.Property(t => t.R_UDF16).HasColumnName("R_UDF16");
            builder.Property(t => t.R_UDF17).HasColumnName("R_UDF17");
            builder.Property(t => t.R_UDF18).HasColumnName("R_UDF18");
            builder.Property(t => t.R_UDF19).HasColumnName("R_UDF19");
            builder.Property(t => t.R_UDF20).HasColumnName("R_UDF20");
            // R_REMARK is the last receipt-level column. Because it comes before LINE_ID, it
            // belongs to the block whose values are not listed as varying per line.
            builder.Property(t => t.R_REMARK).HasColumnName("R_REMARK");
            // From here on the columns describe a single receipt line. They vary between rows that
            // share the RECEIPT_ID.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            // SKU_ID opens the line-level values that follow the key column LINE_ID. Each row
            // shows one line of the receipt, so a receipt with three lines appears as three
            // entities.
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.ALT_SKU_ID).HasColumnName("ALT_SKU_ID");
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");
            builder.Property(t => t.PO_LINE_ID).HasColumnName("PO_LINE_ID");
            builder.Property(t => t.INBOUND_LINE_ID).HasColumnName("INBOUND_LINE_ID");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            // EXPECTED_QTY, RECEIVED_QTY and REJECTED_QTY sit in the line-level block. Their
            // receipt-level counterparts with the TOTAL_ prefix are mapped in the block above.
            builder.Property(t => t.EXPECTED_QTY).HasColumnName("EXPECTED_QTY");
            builder.Property(t => t.PALLETIZED_QTY).HasColumnName("PALLETIZED_QTY");
            builder.Property(t => t.RECEIVED_QTY).HasColumnName("RECEIVED_QTY");
            builder.Property(t => t.REJECTED_QTY).HasColumnName("REJECTED_QTY");
            builder.Property(t => t.PREQC_QTY).HasColumnName("PREQC_QTY");
            builder.Property(t => t.ORIGINAL_QTY).HasColumnName("ORIGINAL_QTY");
            // ORIGINAL_LINE_ID is a plain column and is not part of the key. Only RECEIPT_ID with
            // LINE_ID decides entity identity.
            builder.Property(t => t.ORIGINAL_LINE_ID).HasColumnName("ORIGINAL_LINE_ID");
            builder.Property(t => t.ORIGINAL_SKU_PROPERTY).HasColumnName("ORIGINAL_SKU_PROPERTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.DAMAGE_REASON_SC).HasColumnName("DAMAGE_REASON_SC");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            // The fifteen numbered LOT_ATTR columns follow the same one-line-per-column pattern as
            // the R_UDF ones. Each name must match its property exactly.
            builder.Property(t => t.LOT_ATTR01).HasColumnName("LOT_ATTR01");
            builder.Property(t => t.LOT_ATTR02).HasColumnName("LOT_ATTR02");
            builder.Property(t => t.LOT_ATTR03).HasColumnName("LOT_ATTR03");
            builder.Property(t => t.LOT_ATTR04).HasColumnName("LOT_ATTR04");
            builder.Property(t => t.LOT_ATTR05).HasColumnName("LOT_ATTR05");
            builder.Property(t => t.LOT_ATTR06).HasColumnName("LOT_ATTR06");
            builder.Property(t => t.LOT_ATTR07).HasColumnName("LOT_ATTR07");
            builder.Property(t => t.LOT_ATTR08).HasColumnName("LOT_ATTR08");
            builder.Property(t => t.LOT_ATTR09).HasColumnName("LOT_ATTR09");
            builder.Property(t => t.LOT_ATTR10).HasColumnName("LOT_ATTR10");
            builder.Property(t => t.LOT_ATTR11).HasColumnName("LOT_ATTR11");
            builder.Property(t => t.LOT_ATTR12).HasColumnName("LOT_ATTR12");
            builder.Property(t => t.LOT_ATTR13).HasColumnName("LOT_ATTR13");
            builder.Property(t => t.LOT_ATTR14).HasColumnName("LOT_ATTR14");
            builder.Property(t => t.LOT_ATTR15).HasColumnName("LOT_ATTR15");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.IS_CHECK_MUSTLOT).HasColumnName("IS_CHECK_MUSTLOT");
            builder.Property(t => t.EQUIPMENT_NO).HasColumnName("EQUIPMENT_NO");
            // CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE are mapped as ordinary
            // properties. Nothing in this configuration marks them as generated or gives them
            // defaults, so any values must come from outside this mapping.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // LPN_COUNT is the last explicit mapping. If the entity class has further public
            // properties not listed here, EF Core's conventions would still map them to columns
            // named after themselves unless they are ignored.
            builder.Property(t => t.LPN_COUNT).HasColumnName("LPN_COUNT");
        }
    }
}
