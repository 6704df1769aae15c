/*
 * Maps the v_equipment_detail entity onto the database object V_EQUIPMENT_DETAIL for Entity
 * Framework Core. It declares a three-part key of RECEIPT_ID, LINE_ID and RED_LINE_ID, and ties
 * each listed property to a column with the same name. All the work happens in one Configure call,
 * which EF Core runs against an EntityTypeBuilder while it builds the model for a context that
 * applies this configuration. No state is kept between calls. Only names are set, so column types,
 * lengths and nullability follow EF Core's conventions for each property's CLR type. Every query
 * on the entity reads through this mapping, so a column renamed in the database must also be
 * renamed in its string here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this entity's mapping outside the DbContext. The
    /// class has no fields, so every instance configures a model in exactly the same way.
    /// </summary>
    public class v_equipment_detailMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<v_equipment_detail>
    {
        /// <summary>
        /// By default EF Core builds the model once per context type and caches it. A change here
        /// takes effect only in a newly built model, not in a process whose model is already
        /// cached. The builder is scoped to v_equipment_detail, and every Property call below picks
        /// its property through a lambda, so the compiler rejects a member name the entity does not
        /// have.
        /// </summary>
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<v_equipment_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIPT_ID, t.LINE_ID,t.RED_LINE_ID });

            // Table & Column Mappings
            builder.ToTable("V_EQUIPMENT_DETAIL");
            // RECEIPT_ID is the first of the three key parts. LINE_ID is mapped further down
            // beside the SKU columns, and RED_LINE_ID beside the equipment columns. EF Core treats
            // key properties as required. In a tracking query, rows that share all three values
            // resolve to one entity instance. For example, two rows that differ only in
            // RED_LINE_ID stay separate, while two rows identical in all three collapse into one.
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
            builder.Property(t => t.RECEIPT_STATUS_SC).HasColumnName("RECEIPT_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.RECEIPT_FROM_SC).HasColumnName("RECEIPT_FROM_SC");
            builder.Property(t => t.PO_ID).HasColumnName("PO_ID");
            builder.Property(t => t.INBOUND_ID).HasColumnName("INBOUND_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID2).HasColumnName("EXTERNAL_RECEIPT_ID2");
            builder.Property(t => t.EXPECTED_ARRIVAL_DATE).HasColumnName("EXPECTED_ARRIVAL_DATE");
            builder.Property(t => t.ACTUAL_ARRIVAL_DATE).HasColumnName("ACTUAL_ARRIVAL_DATE");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.CLOSED_DATE).HasColumnName("CLOSED_DATE");
            builder.Property(t => t.WAREHOUSE_REF).HasColumnName("WAREHOUSE_REF");
            builder.Property(t => t.PACKING_ORDER_ID).HasColumnName("PACKING_ORDER_ID");
            builder.Property(t => t.RMA).HasColumnName("RMA");
            builder.Property(t => t.RETURN_REASON_SC).HasColumnName("RETURN_REASON_SC");
            // These total columns are read exactly as stored. Nothing in this mapping sums the
            // per-line quantities mapped below, so any agreement between the totals and those
            // lines has to come from the database object itself.
            builder.Property(t => t.TOTAL_EXPECTED_QTY).HasColumnName("TOTAL_EXPECTED_QTY");
            builder.Property(t => t.TOTAL_RECEIVED_QTY).HasColumnName("TOTAL_RECEIVED_QTY");
            builder.Property(t => t.TOTAL_PUTAWAY_QTY).HasColumnName("TOTAL_PUTAWAY_QTY");
            builder.Property(t => t.TOTAL_REJECTED_QTY).HasColumnName("TOTAL_REJECTED_QTY");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            // The flag columns are mapped by name only. No value converter is configured, so the
            // stored values are converted to each property's type by the provider's default for
            // that type.
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.IS_GENERATE_QC).HasColumnName("IS_GENERATE_QC");
            builder.Property(t => t.PT_STATUS_SC).HasColumnName("PT_STATUS_SC");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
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
            // The twenty R_UDF columns follow one pattern. Adding another means adding the
            // property to the entity and a matching line here. An unmapped property would still be
            // mapped by convention to a column named after the property.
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
            builder.Property(t => t.R_REMARK).HasColumnName("R_REMARK");
            // LINE_ID is the second key part. Within one RECEIPT_ID, rows map to separate entities
            // only when their LINE_ID and RED_LINE_ID pairs differ.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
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
            builder.Property(t => t.EXPECTED_QTY).HasColumnName("EXPECTED_QTY");
            builder.Property(t => t.PALLETIZED_QTY).HasColumnName("PALLETIZED_QTY");
            builder.Property(t => t.RECEIVED_QTY).HasColumnName("RECEIVED_QTY");
            builder.Property(t => t.REJECTED_QTY).HasColumnName("REJECTED_QTY");
            builder.Property(t => t.PREQC_QTY).HasColumnName("PREQC_QTY");
            builder.Property(t => t.ORIGINAL_QTY).HasColumnName("ORIGINAL_QTY");
            builder.Property(t => t.ORIGINAL_LINE_ID).HasColumnName("ORIGINAL_LINE_ID");
            builder.Property(t => t.ORIGINAL_SKU_PROPERTY).HasColumnName("ORIGINAL_SKU_PROPERTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.DAMAGE_REASON_SC).HasColumnName("DAMAGE_REASON_SC");
            // VOLUME is read from its own column and is not computed here from LENGTH, WIDTH and
            // HEIGHT. If the stored values disagree, the entity carries both as they are.
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            // The fifteen LOT_ATTR columns are mapped one-to-one in order. As with the UDF
            // columns, extending the set needs both a new entity property and a new line here.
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
            // RED_LINE_ID is the third key part and is required like the other two. Replacing or
            // dropping any of the three in the HasKey call changes which rows EF Core treats as
            // the same entity.
            builder.Property(t => t.RED_LINE_ID).HasColumnName("RED_LINE_ID");
            builder.Property(t => t.EQUIPMENT_NO).HasColumnName("EQUIPMENT_NO");
            builder.Property(t => t.EQIPMENT_STATUS).HasColumnName("EQIPMENT_STATUS");
            builder.Property(t => t.EQUIPMENT_DESC).HasColumnName("EQUIPMENT_DESC");
            builder.Property(t => t.EQUIPMENT_TYPE_GID).HasColumnName("EQUIPMENT_TYPE_GID");
            builder.Property(t => t.EQUIPMENT_TYPE_ID).HasColumnName("EQUIPMENT_TYPE_ID");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.TEL).HasColumnName("TEL");
            builder.Property(t => t.DEST_AREA_ID).HasColumnName("DEST_AREA_ID");
            builder.Property(t => t.TOTAL_PACKAGE).HasColumnName("TOTAL_PACKAGE");
            // This property and its column are separate from ACTUAL_ARRIVAL_DATE mapped earlier.
            // Code that reads one never sees the values of the other.
            builder.Property(t => t.RED_ACTUAL_ARRIVAL_DATE).HasColumnName("RED_ACTUAL_ARRIVAL_DATE");
            // The ten EQUIPMENT_UDF columns and the remark that follows are mapped by the same
            // name-for-name rule as the R_UDF group above.
            builder.Property(t => t.EQUIPMENT_UDF1).HasColumnName("EQUIPMENT_UDF1");
            builder.Property(t => t.EQUIPMENT_UDF2).HasColumnName("EQUIPMENT_UDF2");
            builder.Property(t => t.EQUIPMENT_UDF3).HasColumnName("EQUIPMENT_UDF3");
            builder.Property(t => t.EQUIPMENT_UDF4).HasColumnName("EQUIPMENT_UDF4");
            builder.Property(t => t.EQUIPMENT_UDF5).HasColumnName("EQUIPMENT_UDF5");
            builder.Property(t => t.EQUIPMENT_UDF6).HasColumnName("EQUIPMENT_UDF6");
            builder.Property(t => t.EQUIPMENT_UDF7).HasColumnName("EQUIPMENT_UDF7");
            builder.Property(t => t.EQUIPMENT_UDF8).HasColumnName("EQUIPMENT_UDF8");
            builder.Property(t => t.EQUIPMENT_UDF9).HasColumnName("EQUIPMENT_UDF9");
            builder.Property(t => t.EQUIPMENT_UDF10).HasColumnName("EQUIPMENT_UDF10");
            builder.Property(t => t.EQUIPMENT_REMARK).HasColumnName("EQUIPMENT_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // The palletizing counts close the mapping. A column added to the database object is
            // not selected by EF Core until the entity has a property for it, either by convention
            // or through a line like these.
            builder.Property(t => t.LPN_PALLETIZED_QTY).HasColumnName("LPN_PALLETIZED_QTY");
            builder.Property(t => t.EXPECTED_PALLETIZED_COUNT).HasColumnName("EXPECTED_PALLETIZED_COUNT");
            builder.Property(t => t.ACTUAL_PALLETIZED_COUNT).HasColumnName("ACTUAL_PALLETIZED_COUNT");
        }
    }
}
