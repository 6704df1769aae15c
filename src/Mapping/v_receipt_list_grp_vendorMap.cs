/*
 * Maps the receipt-list entity v_receipt_list_grp_vendor onto the database object
 * V_RECEIPT_LIST_GRP_VENDOR for Entity Framework Core. A single Configure call sets a five-part
 * composite key and marks a few properties required. It then declares many optional properties and
 * finally pins every column name. Calls for one property go to the same property builder wherever
 * they appear, so the two blocks add up rather than compete. Their relative order does not change
 * the resulting model.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state of its own; all configuration lives in the builder passed to Configure. The
    /// entity has no single-column identity. Rows are told apart only by the combination
    /// RECEIPT_ID, OWNER_ID, RECEIPT_TYPE_SC, RECEIPT_STATUS_SC and RECEIPT_FROM_SC, so two rows
    /// sharing all five values are treated as the same entity by the change tracker.
    /// </summary>
    public class v_receipt_list_grp_vendorMap : IEntityTypeConfiguration<v_receipt_list_grp_vendor>
    {
        /// <summary>
        /// EF Core runs this while building the model, once this configuration is applied to the
        /// context. The key comes first, so the order of its five parts is fixed as RECEIPT_ID,
        /// OWNER_ID, RECEIPT_TYPE_SC, RECEIPT_STATUS_SC, RECEIPT_FROM_SC. That order is the one key
        /// values must follow when passed positionally, for example to Find. Changing the order or
        /// the set of key parts changes identity for every query and tracked instance.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_receipt_list_grp_vendor> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIPT_ID, t.OWNER_ID, t.RECEIPT_TYPE_SC, t.RECEIPT_STATUS_SC, t.RECEIPT_FROM_SC });

            // Properties
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            // OWNER_ID, RECEIPT_TYPE_SC and RECEIPT_FROM_SC are key parts, and IsRequired states
            // their non-null rule openly. RECEIPT_STATUS_SC is also a key part without an
            // IsRequired call. EF Core treats every key property as required anyway.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // A bare Property call with nothing chained only makes sure the property is in the
            // model. It sets no length, type or nullability. Nullability for these properties then
            // follows from their CLR types.
            builder.Property(t => t.EXTERNAL_RECEIPT_ID);
                

            builder.Property(t => t.PO_ID);

            builder.Property(t => t.INBOUND_ID);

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

            // This is the last required call in the file. Every other non-key property here stays
            // optional unless its CLR type is non-nullable.
            builder.Property(t => t.RECEIPT_FROM_SC)
                .IsRequired();

            builder.Property(t => t.EXTERNAL_RECEIPT_ID2);

            builder.Property(t => t.PACKING_ORDER_ID);

            builder.Property(t => t.RMA);

            builder.Property(t => t.RETURN_REASON_SC);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_BILLING);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            builder.Property(t => t.IS_GENERATE_QC);


            // DOMAIN_NAME closes the first group. The vendor and carrier contact fields below
            // follow the same bare-declaration pattern.
            builder.Property(t => t.DOMAIN_NAME);

            // Properties
            builder.Property(t => t.VENDOR_ADDRESS);

            // The vendor fields from address to reference mirror the carrier fields that follow,
            // one for one. Each carries only a column name later on.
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

            // R_UDF1 to R_UDF10 are ten separate properties, each declared and mapped on its own.
            // Adding another one needs its own Property line, because nothing loops over them.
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

           
            // From here the declarations are packed without blank lines. Only their layout
            // changes; they behave like the ones above.
            builder.Property(t => t.TRAILER_NUMBER);
            builder.Property(t => t.TRAILER_OWNER);
            builder.Property(t => t.DRIVER_NAME);
            builder.Property(t => t.LOADING_TYPE_SC);
            builder.Property(t => t.PLACE_LOADING);
            builder.Property(t => t.PLACE_DISCHARGE);
            builder.Property(t => t.PLACE_DELIVERY);
            // PRINT_RECORD is declared here but gets its column name earlier in the mapping block.
            // The position of a property within either block has no effect.
            builder.Property(t => t.PRINT_RECORD);

            // Table & Column Mappings
            builder.ToTable("V_RECEIPT_LIST_GRP_VENDOR");
            // Each column name equals its property name, which is what EF Core would pick by
            // default. Stating it keeps the mapping fixed even if naming conventions change. These
            // calls reuse the property builders created above, so they add the column name to the
            // existing configuration.
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.PO_ID).HasColumnName("PO_ID");
            builder.Property(t => t.INBOUND_ID).HasColumnName("INBOUND_ID");
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
            // RECEIPT_STATUS_SC has no declaration in the first block; the key and this column
            // mapping are its only configuration.
            builder.Property(t => t.RECEIPT_STATUS_SC).HasColumnName("RECEIPT_STATUS_SC");
            builder.Property(t => t.RECEIPT_OPERATION_FLOW).HasColumnName("RECEIPT_OPERATION_FLOW");
            builder.Property(t => t.IS_RECEIPT_PUTAWAY).HasColumnName("IS_RECEIPT_PUTAWAY");
            builder.Property(t => t.IS_RECEIPT_PALLETIZED).HasColumnName("IS_RECEIPT_PALLETIZED");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            builder.Property(t => t.WAREHOUSE_REF).HasColumnName("WAREHOUSE_REF");
            // The arrival, receipt, created, updated and closed dates and the total quantities
            // appear only in this block. Their nullability and column type therefore come from
            // their CLR types and provider defaults alone.
            builder.Property(t => t.EXPECTED_ARRIVAL_DATE).HasColumnName("EXPECTED_ARRIVAL_DATE");
            builder.Property(t => t.ACTUAL_ARRIVAL_DATE).HasColumnName("ACTUAL_ARRIVAL_DATE");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.TOTAL_EXPECTED_QTY).HasColumnName("TOTAL_EXPECTED_QTY");
            builder.Property(t => t.TOTAL_RECEIVED_QTY).HasColumnName("TOTAL_RECEIVED_QTY");
            builder.Property(t => t.TOTAL_PUTAWAY_QTY).HasColumnName("TOTAL_PUTAWAY_QTY");
            builder.Property(t => t.SKU_COUNT).HasColumnName("SKU_COUNT");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_FROM_SC).HasColumnName("RECEIPT_FROM_SC");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID2).HasColumnName("EXTERNAL_RECEIPT_ID2");
            builder.Property(t => t.CLOSED_DATE).HasColumnName("CLOSED_DATE");
            builder.Property(t => t.PACKING_ORDER_ID).HasColumnName("PACKING_ORDER_ID");
            builder.Property(t => t.RMA).HasColumnName("RMA");
            builder.Property(t => t.RETURN_REASON_SC).HasColumnName("RETURN_REASON_SC");
            // The rejected quantity, amount, weight and volume totals are likewise configured only
            // by column name.
            builder.Property(t => t.TOTAL_REJECTED_QTY).HasColumnName("TOTAL_REJECTED_QTY");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.IS_GENERATE_QC).HasColumnName("IS_GENERATE_QC");
            // PT_STATUS_SC appears only here, with no IsRequired call, and it is not part of the
            // key.
            builder.Property(t => t.PT_STATUS_SC).HasColumnName("PT_STATUS_SC");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");

            // Properties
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
            // ARRIVAL_QTY and ARRIVAL_CONFIRM_DATE have no earlier declaration. Their only
            // configuration is the column name.
            builder.Property(t => t.ARRIVAL_QTY).HasColumnName("ARRIVAL_QTY");
            builder.Property(t => t.ARRIVAL_CONFIRM_BY).HasColumnName("ARRIVAL_CONFIRM_BY");
            builder.Property(t => t.ARRIVAL_CONFIRM_DATE).HasColumnName("ARRIVAL_CONFIRM_DATE");
            builder.Property(t => t.ARRIVAL_BY).HasColumnName("ARRIVAL_BY");
            builder.Property(t => t.ARRIVAL_PHONE).HasColumnName("ARRIVAL_PHONE");
            builder.Property(t => t.ARRIVAL_VIN_NUMBER).HasColumnName("ARRIVAL_VIN_NUMBER");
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
            // CONTAINER_QTY appears only here, among the transport fields that were otherwise all
            // declared above.
            builder.Property(t => t.CONTAINER_QTY).HasColumnName("CONTAINER_QTY");
            builder.Property(t => t.TRAILER_NUMBER).HasColumnName("TRAILER_NUMBER");
            builder.Property(t => t.TRAILER_OWNER).HasColumnName("TRAILER_OWNER");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.LOADING_TYPE_SC).HasColumnName("LOADING_TYPE_SC");
            builder.Property(t => t.PLACE_LOADING).HasColumnName("PLACE_LOADING");
            builder.Property(t => t.PLACE_DISCHARGE).HasColumnName("PLACE_DISCHARGE");
            builder.Property(t => t.PLACE_DELIVERY).HasColumnName("PLACE_DELIVERY");
            // APPOINTMENT_TIME, IS_ATTACHMENT, R_REMARK and IS_APPOINTMENT are configured only by
            // these final calls. Renaming one of these columns in the database needs only its line
            // here changed.
            builder.Property(t => t.APPOINTMENT_TIME).HasColumnName("APPOINTMENT_TIME");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.R_REMARK).HasColumnName("R_REMARK");
            builder.Property(t => t.IS_APPOINTMENT).HasColumnName("IS_APPOINTMENT");

        }
    }
}
