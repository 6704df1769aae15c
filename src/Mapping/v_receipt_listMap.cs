/*
 * Maps the v_receipt_list entity onto V_RECEIPT_LIST for Entity Framework Core. It names
 * RECEIPT_ID as the key, marks four properties as required and binds each property to a column of
 * the same name. The single Configure method runs while EF Core builds the model, and its two
 * blocks act on shared state. The first block registers properties and sets whether they are
 * required; the second names the table and every column. EF Core hands back the same property
 * builder each time a member is passed to Property, so settings from both blocks land on one
 * property definition and the order of the blocks does not matter.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this mapping out of the DbContext class; it only
    /// takes effect once it is applied to the model builder, and EF Core then calls Configure while
    /// the model is being built.
    /// </summary>
    public class v_receipt_listMap : IEntityTypeConfiguration<v_receipt_list>
    {
        /// <summary>
        /// Every call here changes model metadata only; no query or database command runs. A lambda
        /// that does not select a property of v_receipt_list throws when the model is built, not
        /// when data is read. Because RECEIPT_ID is the key, tracking queries resolve rows with
        /// equal RECEIPT_ID values to one tracked instance.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_receipt_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RECEIPT_ID);

            // Properties
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            // OWNER_ID, RECEIPT_TYPE_SC (below) and RECEIPT_FROM_SC are the only non-key
            // properties marked required. For a property whose CLR type allows null, this makes
            // the column non-nullable in the model; for a non-nullable value type it adds nothing.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // A bare Property call with no chained setting only ensures the member is in the model
            // with default facets. Removing one of these calls would still leave the property
            // mapped, because the column block below names every member again.
            builder.Property(t => t.EXTERNAL_RECEIPT_ID);

            builder.Property(t => t.PO_ID);

            builder.Property(t => t.INBOUND_ID);

            // Marked required like OWNER_ID; a later HasColumnName call on the same member keeps
            // this setting, since both calls configure the same property.
            builder.Property(t => t.RECEIPT_TYPE_SC)
                .IsRequired();

            builder.Property(t => t.RECEIPT_OPERATION_FLOW);

            builder.Property(t => t.IS_RECEIPT_PUTAWAY);

            builder.Property(t => t.IS_RECEIPT_PALLETIZED);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.CARRIER_NAME);

            builder.Property(t => t.WAREHOUSE_REF);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.WH_ID);

            // RECEIPT_FROM_SC stays required even though its column is named much further down;
            // settings made on one property builder accumulate rather than replace each other.
            builder.Property(t => t.RECEIPT_FROM_SC)
                .IsRequired();

            builder.Property(t => t.EXTERNAL_RECEIPT_ID2);

            builder.Property(t => t.PACKING_ORDER_ID);

            builder.Property(t => t.RMA);

            builder.Property(t => t.RETURN_REASON_SC);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_BILLING);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            builder.Property(t => t.IS_EDI_SYNC_T);

            builder.Property(t => t.IS_GENERATE_QC);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.VENDOR_ADDRESS);

            builder.Property(t => t.VENDOR_CITY);

            builder.Property(t => t.VENDOR_STATE);

            builder.Property(t => t.VENDOR_ZIP);

            builder.Property(t => t.VENDOR_COUNTRY);

            builder.Property(t => t.VENDOR_CONTACT);

            builder.Property(t => t.VENDOR_FAX);

            builder.Property(t => t.VENDOR_PHONE);

            builder.Property(t => t.VENDOR_EMAIL);

            builder.Property(t => t.VENDOR_REF);

            builder.Property(t => t.CARRIER_ADDRESS);

            builder.Property(t => t.CARRIER_CITY);

            builder.Property(t => t.CARRIER_STATE);

            builder.Property(t => t.CARRIER_ZIP);

            builder.Property(t => t.CARRIER_COUNTRY);

            builder.Property(t => t.CARRIER_CONTACT);

            builder.Property(t => t.CARRIER_FAX);

            builder.Property(t => t.CARRIER_PHONE);

            builder.Property(t => t.CARRIER_EMAIL);

            builder.Property(t => t.CARRIER_REF);

            builder.Property(t => t.ARRIVAL_CONFIRM_BY);

            builder.Property(t => t.ARRIVAL_BY);

            builder.Property(t => t.ARRIVAL_PHONE);

            builder.Property(t => t.ARRIVAL_VIN_NUMBER);

            // R_UDF1 through R_UDF35 are registered here in one unbroken run, while the column
            // block splits them into 1–10 and 11–35. Each property is matched by name, so the
            // split has no effect on the model.
            builder.Property(t => t.R_UDF1);

            builder.Property(t => t.R_UDF2);

            builder.Property(t => t.R_UDF3);

            builder.Property(t => t.R_UDF4);

            builder.Property(t => t.R_UDF5);

            builder.Property(t => t.R_UDF6);

            builder.Property(t => t.R_UDF7);

            builder.Property(t => t.R_UDF8);

            builder.Property(t => t.R_UDF9);

            builder.Property(t => t.R_UDF10);

            builder.Property(t => t.R_UDF11);

            builder.Property(t => t.R_UDF12);

            builder.Property(t => t.R_UDF13);

            builder.Property(t => t.R_UDF14);

            builder.Property(t => t.R_UDF15);

            builder.Property(t => t.R_UDF16);

            builder.Property(t => t.R_UDF17);

            builder.Property(t => t.R_UDF18);

            builder.Property(t => t.R_UDF19);

            builder.Property(t => t.R_UDF20);

            builder.Property(t => t.R_UDF21);

            builder.Property(t => t.R_UDF22);

            builder.Property(t => t.R_UDF23);

            builder.Property(t => t.R_UDF24);

            builder.Property(t => t.R_UDF25);

            builder.Property(t => t.R_UDF26);

            builder.Property(t => t.R_UDF27);

            builder.Property(t => t.R_UDF28);

            builder.Property(t => t.R_UDF29);

            builder.Property(t => t.R_UDF30);

            builder.Property(t => t.R_UDF31);

            builder.Property(t => t.R_UDF32);

            builder.Property(t => t.R_UDF33);

            builder.Property(t => t.R_UDF34);

            builder.Property(t => t.R_UDF35);

            // None of these registrations sets a length, precision or store type, so column types
            // come from EF Core conventions and the database provider for each CLR type.
            builder.Property(t => t.SERVICE_TYPE);

            builder.Property(t => t.VEHICLE_NUMBER);

            builder.Property(t => t.TRANSPORT_MODE_GID);

            builder.Property(t => t.TRANSPORT_MODE_ID);

            builder.Property(t => t.PAYMENT_TERM_SC);

            builder.Property(t => t.INCO_TERMS_SC);

            builder.Property(t => t.SRC_COUNTRY);

            builder.Property(t => t.DEST_COUNTRY);

            builder.Property(t => t.SHIP_NAME);

            builder.Property(t => t.VOYAGE);

            builder.Property(t => t.SRC_PORT);

            builder.Property(t => t.DEST_PORT);

            builder.Property(t => t.CONTAINER_TYPE_SC);

            builder.Property(t => t.TRAILER_NUMBER);

            builder.Property(t => t.TRAILER_OWNER);

            builder.Property(t => t.DRIVER_NAME);

            builder.Property(t => t.LOADING_TYPE_SC);

            builder.Property(t => t.PLACE_LOADING);

            builder.Property(t => t.PLACE_DISCHARGE);

            builder.Property(t => t.PLACE_DELIVERY);

            // PRINT_RECORD sits among the transport fields here but near the receipt totals in the
            // column block; the position of a call within Configure does not change the resulting
            // model.
            builder.Property(t => t.PRINT_RECORD);

            builder.Property(t => t.FROM_WH_GID);

            builder.Property(t => t.FROM_WH_ID);

            builder.Property(t => t.FROM_WH_NAME);

            builder.Property(t => t.WAYBILL_NO);

            // LABEL closes the registration block; every member registered above is also given a
            // column name below.
            builder.Property(t => t.LABEL);

            // Table & Column Mappings
            builder.ToTable("V_RECEIPT_LIST");
            // ToTable above takes no schema argument, so the entity maps to V_RECEIPT_LIST in the
            // default schema. Each HasColumnName repeats the property name exactly, which is also
            // EF Core's own default column name. Keeping the names explicit means renaming a C#
            // property will not quietly change which column it reads.
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.PO_ID).HasColumnName("PO_ID");
            builder.Property(t => t.INBOUND_ID).HasColumnName("INBOUND_ID");
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
            // RECEIPT_STATUS_SC is configured only here, not in the first block, so it is neither
            // marked required nor given any other facet. It is still in the model because Property
            // is called on it.
            builder.Property(t => t.RECEIPT_STATUS_SC).HasColumnName("RECEIPT_STATUS_SC");
            builder.Property(t => t.RECEIPT_OPERATION_FLOW).HasColumnName("RECEIPT_OPERATION_FLOW");
            builder.Property(t => t.IS_RECEIPT_PUTAWAY).HasColumnName("IS_RECEIPT_PUTAWAY");
            builder.Property(t => t.IS_RECEIPT_PALLETIZED).HasColumnName("IS_RECEIPT_PALLETIZED");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            builder.Property(t => t.WAREHOUSE_REF).HasColumnName("WAREHOUSE_REF");
            // The three arrival and receipt date properties appear only in this block, so they get
            // EF Core's default nullability and column type for their CLR types.
            builder.Property(t => t.EXPECTED_ARRIVAL_DATE).HasColumnName("EXPECTED_ARRIVAL_DATE");
            builder.Property(t => t.ACTUAL_ARRIVAL_DATE).HasColumnName("ACTUAL_ARRIVAL_DATE");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            // The totals and SKU_COUNT appear only here and set no precision or scale. A decimal
            // property among them would therefore take the provider's default precision.
            builder.Property(t => t.TOTAL_EXPECTED_QTY).HasColumnName("TOTAL_EXPECTED_QTY");
            builder.Property(t => t.TOTAL_RECEIVED_QTY).HasColumnName("TOTAL_RECEIVED_QTY");
            builder.Property(t => t.TOTAL_PUTAWAY_QTY).HasColumnName("TOTAL_PUTAWAY_QTY");
            builder.Property(t => t.SKU_COUNT).HasColumnName("SKU_COUNT");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are mapped only as plain columns. Nothing in this
            // configuration makes the database generate or update them, so their values come from
            // whatever code sets the properties before saving.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_FROM_SC).HasColumnName("RECEIPT_FROM_SC");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID2).HasColumnName("EXTERNAL_RECEIPT_ID2");
            // CLOSED_DATE, like the other dates in this block, has no required flag, so its
            // nullability follows the property's CLR type.
            builder.Property(t => t.CLOSED_DATE).HasColumnName("CLOSED_DATE");
            builder.Property(t => t.PACKING_ORDER_ID).HasColumnName("PACKING_ORDER_ID");
            builder.Property(t => t.RMA).HasColumnName("RMA");
            builder.Property(t => t.RETURN_REASON_SC).HasColumnName("RETURN_REASON_SC");
            // TOTAL_REJECTED_QTY through TOTAL_NET_WGT get column names only, with no precision or
            // requiredness, the same as the totals above.
            builder.Property(t => t.TOTAL_REJECTED_QTY).HasColumnName("TOTAL_REJECTED_QTY");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.IS_EDI_SYNC_T).HasColumnName("IS_EDI_SYNC_T");
            builder.Property(t => t.IS_GENERATE_QC).HasColumnName("IS_GENERATE_QC");
            // PT_STATUS_SC appears only in this block and carries no constraint beyond its column
            // name.
            builder.Property(t => t.PT_STATUS_SC).HasColumnName("PT_STATUS_SC");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.VENDOR_ADDRESS).HasColumnName("VENDOR_ADDRESS");
            builder.Property(t => t.VENDOR_CITY).HasColumnName("VENDOR_CITY");
            builder.Property(t => t.VENDOR_STATE).HasColumnName("VENDOR_STATE");
            builder.Property(t => t.VENDOR_ZIP).HasColumnName("VENDOR_ZIP");
            builder.Property(t => t.VENDOR_COUNTRY).HasColumnName("VENDOR_COUNTRY");
            builder.Property(t => t.VENDOR_CONTACT).HasColumnName("VENDOR_CONTACT");
            builder.Property(t => t.VENDOR_FAX).HasColumnName("VENDOR_FAX");
            builder.Property(t => t.VENDOR_PHONE).HasColumnName("VENDOR_PHONE");
            builder.Property(t => t.VENDOR_EMAIL).HasColumnName("VENDOR_EMAIL");
            builder.Property(t => t.VENDOR_REF).HasColumnName("VENDOR_REF");
            builder.Property(t => t.CARRIER_ADDRESS).HasColumnName("CARRIER_ADDRESS");
            builder.Property(t => t.CARRIER_CITY).HasColumnName("CARRIER_CITY");
            builder.Property(t => t.CARRIER_STATE).HasColumnName("CARRIER_STATE");
            builder.Property(t => t.CARRIER_ZIP).HasColumnName("CARRIER_ZIP");
            builder.Property(t => t.CARRIER_COUNTRY).HasColumnName("CARRIER_COUNTRY");
            builder.Property(t => t.CARRIER_CONTACT).HasColumnName("CARRIER_CONTACT");
            builder.Property(t => t.CARRIER_FAX).HasColumnName("CARRIER_FAX");
            builder.Property(t => t.CARRIER_PHONE).HasColumnName("CARRIER_PHONE");
            builder.Property(t => t.CARRIER_EMAIL).HasColumnName("CARRIER_EMAIL");
            builder.Property(t => t.CARRIER_REF).HasColumnName("CARRIER_REF");
            // ARRIVAL_QTY and ARRIVAL_CONFIRM_DATE appear only in this block, among arrival
            // properties that were also registered in the first block.
            builder.Property(t => t.ARRIVAL_QTY).HasColumnName("ARRIVAL_QTY");
            builder.Property(t => t.ARRIVAL_CONFIRM_BY).HasColumnName("ARRIVAL_CONFIRM_BY");
            builder.Property(t => t.ARRIVAL_CONFIRM_DATE).HasColumnName("ARRIVAL_CONFIRM_DATE");
            builder.Property(t => t.ARRIVAL_BY).HasColumnName("ARRIVAL_BY");
            builder.Property(t => t.ARRIVAL_PHONE).HasColumnName("ARRIVAL_PHONE");
            builder.Property(t => t.ARRIVAL_VIN_NUMBER).HasColumnName("ARRIVAL_VIN_NUMBER");
            // Only R_UDF1 to R_UDF10 are named here; R_UDF11 to R_UDF35 follow after
            // IS_APPOINTMENT. Adding a new numbered field means adding it to both blocks to keep
            // the two lists in step.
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
            builder.Property(t => t.SERVICE_TYPE).HasColumnName("SERVICE_TYPE");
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
            // CONTAINER_QTY is mapped only here, between container and trailer properties that
            // were registered earlier.
            builder.Property(t => t.CONTAINER_QTY).HasColumnName("CONTAINER_QTY");
            builder.Property(t => t.TRAILER_NUMBER).HasColumnName("TRAILER_NUMBER");
            builder.Property(t => t.TRAILER_OWNER).HasColumnName("TRAILER_OWNER");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.LOADING_TYPE_SC).HasColumnName("LOADING_TYPE_SC");
            builder.Property(t => t.PLACE_LOADING).HasColumnName("PLACE_LOADING");
            builder.Property(t => t.PLACE_DISCHARGE).HasColumnName("PLACE_DISCHARGE");
            builder.Property(t => t.PLACE_DELIVERY).HasColumnName("PLACE_DELIVERY");
            // APPOINTMENT_TIME, IS_ATTACHMENT, R_REMARK and IS_APPOINTMENT exist only in this
            // block, so nothing above constrains them.
            builder.Property(t => t.APPOINTMENT_TIME).HasColumnName("APPOINTMENT_TIME");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.R_REMARK).HasColumnName("R_REMARK");
            builder.Property(t => t.IS_APPOINTMENT).HasColumnName("IS_APPOINTMENT");
            // The second run of numbered fields resumes at R_UDF11, continuing the numbering left
            // off at R_UDF10 above.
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
            builder.Property(t => t.R_UDF21).HasColumnName("R_UDF21");
            builder.Property(t => t.R_UDF22).HasColumnName("R_UDF22");
            builder.Property(t => t.R_UDF23).HasColumnName("R_UDF23");
            builder.Property(t => t.R_UDF24).HasColumnName("R_UDF24");
            builder.Property(t => t.R_UDF25).HasColumnName("R_UDF25");
            builder.Property(t => t.R_UDF26).HasColumnName("R_UDF26");
            builder.Property(t => t.R_UDF27).HasColumnName("R_UDF27");
            builder.Property(t => t.R_UDF28).HasColumnName("R_UDF28");
            builder.Property(t => t.R_UDF29).HasColumnName("R_UDF29");
            builder.Property(t => t.R_UDF30).HasColumnName("R_UDF30");
            builder.Property(t => t.R_UDF31).HasColumnName("R_UDF31");
            builder.Property(t => t.R_UDF32).HasColumnName("R_UDF32");
            builder.Property(t => t.R_UDF33).HasColumnName("R_UDF33");
            builder.Property(t => t.R_UDF34).HasColumnName("R_UDF34");
            builder.Property(t => t.R_UDF35).HasColumnName("R_UDF35");
            // FROM_WH_GID and FROM_WH_ID are separated from FROM_WH_NAME by four properties that
            // were never registered above; each is still matched to its column by name alone.
            builder.Property(t => t.FROM_WH_GID).HasColumnName("FROM_WH_GID");
            builder.Property(t => t.FROM_WH_ID).HasColumnName("FROM_WH_ID");
            builder.Property(t => t.EXPENSE_CHARGE_DATE).HasColumnName("EXPENSE_CHARGE_DATE");
            builder.Property(t => t.QC_STATUS_SC).HasColumnName("QC_STATUS_SC");
            builder.Property(t => t.ORDER_FEATURE).HasColumnName("ORDER_FEATURE");
            builder.Property(t => t.FROM_WH_NAME).HasColumnName("FROM_WH_NAME");
            // The three IS_RECEIPT_*QC properties appear only here, unlike IS_GENERATE_QC, which
            // was also registered in the first block.
            builder.Property(t => t.IS_RECEIPT_PREQC).HasColumnName("IS_RECEIPT_PREQC");
            builder.Property(t => t.IS_RECEIPT_QC).HasColumnName("IS_RECEIPT_QC");
            builder.Property(t => t.IS_RECEIPT_PTQC).HasColumnName("IS_RECEIPT_PTQC");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            // Queries select every mapped column, so if a column named here is missing from
            // V_RECEIPT_LIST, reads of this entity fail at the database. Dropping a column
            // therefore needs the matching property and its calls removed as well.
            builder.Property(t => t.LABEL).HasColumnName("LABEL");
        }
    }
}
