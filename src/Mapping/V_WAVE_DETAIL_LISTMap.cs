/*
 * Maps the v_wave_detail_list entity onto the V_WAVE_DETAIL_LIST relational object for Entity
 * Framework Core. Configure receives one EntityTypeBuilder and adds to its settings in three
 * passes. First it sets a composite key, then it registers properties and marks five of them
 * required, then it pins each property to a column of the same name. Calls on the same property
 * through builder.Property return the same property builder, so settings from the earlier passes
 * and the column-name pass add up rather than replace each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no fields or state. Its only job is to apply settings to the builder it is given, so
    /// one instance can configure a model once without side effects elsewhere.
    /// </summary>
    public class v_wave_detail_listMap : IEntityTypeConfiguration<v_wave_detail_list>
    {
        /// <summary>
        /// EF Core calls this while building the model, once the configuration is applied to a
        /// ModelBuilder. The key is the pair (WAVE_ID, SHIPPING_ORDER_ID) in that order. The
        /// anonymous type's member names do not matter; only the two property accesses do. For
        /// example, wave W1 holding orders S1 and S2 yields two distinct entities. Two rows with
        /// the same pair would map to one identity, and the change tracker would not track both.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_wave_detail_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new {WAVE_ID = t.WAVE_ID, SHIPPING_ORDER_ID = t.SHIPPING_ORDER_ID});

            // Properties
            builder.Property(t => t.WH_ID);

            // This is the first key part. EF Core already treats every key property as required,
            // so this call only restates that for WAVE_ID.
            builder.Property(t => t.WAVE_ID)
                .IsRequired();

            // This is the second key part, required for the same reason as WAVE_ID. Together the
            // two parts must be unique per row.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            // OWNER_ID is not in the key, so this call alone makes it non-nullable in the model.
            // If its CLR type is nullable, a null value here reaches the database as a NOT NULL
            // violation when saved.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // A bare Property call only registers the property under conventions. It sets no
            // facet, so nullability and type follow the CLR property.
            builder.Property(t => t.EXTERNAL_ORDER_ID);

            // ORDER_TYPE_SC and ORDER_FROM_SC, below, are the only non-key properties besides
            // OWNER_ID marked required. All other registered properties keep their conventional
            // nullability.
            builder.Property(t => t.ORDER_TYPE_SC)
                .IsRequired();

            builder.Property(t => t.ORDER_FROM_SC)
                .IsRequired();

            builder.Property(t => t.ORDER_OPERATION_FLOW);

            builder.Property(t => t.IS_CANCEL);

            builder.Property(t => t.PRIORITY);

            builder.Property(t => t.SO_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID2);

            builder.Property(t => t.OUTBOUND_ID);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CUSTOMER_NAME);

            builder.Property(t => t.CUSTOMER_STATE);

            builder.Property(t => t.CUSTOMER_CONTACT);

            builder.Property(t => t.CUSTOMER_PHONE);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.CARRIER_NAME);

            builder.Property(t => t.DISEASE_TYPE_SC);

            builder.Property(t => t.WAYBILL_NO);

            builder.Property(t => t.IS_WAVE);

            builder.Property(t => t.CUSTOMER_STATUS_SC);

            builder.Property(t => t.INSPECT_STATUS_SC);

            builder.Property(t => t.ORDER_GROUP);

            builder.Property(t => t.IS_EDI_SYNC);

            builder.Property(t => t.IS_INVOICE_PRINT);

            builder.Property(t => t.IS_RECEIPT_PRINT);

            builder.Property(t => t.SO_UDF1);

            builder.Property(t => t.SO_UDF2);

            builder.Property(t => t.SO_UDF3);

            builder.Property(t => t.SO_UDF4);

            builder.Property(t => t.SO_UDF5);

            builder.Property(t => t.SO_UDF6);

            builder.Property(t => t.SO_UDF7);

            builder.Property(t => t.SO_UDF8);

            builder.Property(t => t.SO_UDF9);

            builder.Property(t => t.SO_UDF10);

            builder.Property(t => t.SO_REMARK);

            builder.Property(t => t.SERVICE_TYPE);

            builder.Property(t => t.IS_BILLING);

            builder.Property(t => t.VEHICLE_NUMBER);

            builder.Property(t => t.TRANSPORT_MODE_GID);

            builder.Property(t => t.TRANSPORT_MODE_ID);

            builder.Property(t => t.PAYMENT_TERM_SC);

            builder.Property(t => t.INCO_TERMS_SC);

            builder.Property(t => t.DOOR);

            builder.Property(t => t.ROUTE);

            builder.Property(t => t.STOP);

            builder.Property(t => t.SHIP_NAME);

            builder.Property(t => t.VOYAGE);

            builder.Property(t => t.SRC_PORT);

            builder.Property(t => t.DEST_PORT);

            builder.Property(t => t.CONTAINER_TYPE_SC);

            builder.Property(t => t.TRAILER_NUMBER);

            builder.Property(t => t.TRAILER_OWNER);

            builder.Property(t => t.DRIVER_NAME);

            builder.Property(t => t.LOADING_TYPE_SC);

            builder.Property(t => t.PLACE_STAGING_AREA);

            builder.Property(t => t.PLACE_DISCHARGE);

            // This is the last registration in the first pass. Properties that first appear in the
            // column pass below are registered there instead, with the same default facets.
            builder.Property(t => t.PLACE_DELIVERY);

            // Table & Column Mappings
            builder.ToTable("V_WAVE_DETAIL_LIST");
            // Every column name set below equals its property name, which is also the EF Core
            // default. Stating them explicitly keeps each column bound to its name even if a
            // property is later renamed in code.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            // ORDER_STATUS_SC appears only in this pass. This call both registers it and names its
            // column, and it gets no required flag.
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.ORDER_FROM_SC).HasColumnName("ORDER_FROM_SC");
            builder.Property(t => t.ORDER_OPERATION_FLOW).HasColumnName("ORDER_OPERATION_FLOW");
            builder.Property(t => t.IS_CANCEL).HasColumnName("IS_CANCEL");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            // ORDER_DATE and the ship and arrival dates below are mapped by name only. Their
            // column types come from the CLR types and the database provider's conventions.
            builder.Property(t => t.ORDER_DATE).HasColumnName("ORDER_DATE");
            builder.Property(t => t.SO_ID).HasColumnName("SO_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID2).HasColumnName("EXTERNAL_ORDER_ID2");
            builder.Property(t => t.OUTBOUND_ID).HasColumnName("OUTBOUND_ID");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.CUSTOMER_STATE).HasColumnName("CUSTOMER_STATE");
            builder.Property(t => t.CUSTOMER_CONTACT).HasColumnName("CUSTOMER_CONTACT");
            builder.Property(t => t.CUSTOMER_PHONE).HasColumnName("CUSTOMER_PHONE");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            builder.Property(t => t.REQUEST_SHIP_DATE).HasColumnName("REQUEST_SHIP_DATE");
            builder.Property(t => t.ACTUAL_SHIP_DATE).HasColumnName("ACTUAL_SHIP_DATE");
            builder.Property(t => t.REQUEST_ARRIVAL_DATE).HasColumnName("REQUEST_ARRIVAL_DATE");
            builder.Property(t => t.DISEASE_TYPE_SC).HasColumnName("DISEASE_TYPE_SC");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            builder.Property(t => t.IS_WAVE).HasColumnName("IS_WAVE");
            builder.Property(t => t.CUSTOMER_STATUS_SC).HasColumnName("CUSTOMER_STATUS_SC");
            builder.Property(t => t.INSPECT_STATUS_SC).HasColumnName("INSPECT_STATUS_SC");
            builder.Property(t => t.ORDER_GROUP).HasColumnName("ORDER_GROUP");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.IS_INVOICE_PRINT).HasColumnName("IS_INVOICE_PRINT");
            builder.Property(t => t.IS_RECEIPT_PRINT).HasColumnName("IS_RECEIPT_PRINT");
            // The TOTAL_ quantity, weight, volume and amount columns get no precision or scale
            // here. Decimal handling therefore follows provider defaults for whatever CLR types
            // they have.
            builder.Property(t => t.TOTAL_ORDER_QTY).HasColumnName("TOTAL_ORDER_QTY");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.TOTAL_CASE_QTY).HasColumnName("TOTAL_CASE_QTY");
            builder.Property(t => t.SO_UDF1).HasColumnName("SO_UDF1");
            builder.Property(t => t.SO_UDF2).HasColumnName("SO_UDF2");
            builder.Property(t => t.SO_UDF3).HasColumnName("SO_UDF3");
            builder.Property(t => t.SO_UDF4).HasColumnName("SO_UDF4");
            builder.Property(t => t.SO_UDF5).HasColumnName("SO_UDF5");
            builder.Property(t => t.SO_UDF6).HasColumnName("SO_UDF6");
            builder.Property(t => t.SO_UDF7).HasColumnName("SO_UDF7");
            builder.Property(t => t.SO_UDF8).HasColumnName("SO_UDF8");
            builder.Property(t => t.SO_UDF9).HasColumnName("SO_UDF9");
            builder.Property(t => t.SO_UDF10).HasColumnName("SO_UDF10");
            builder.Property(t => t.SO_REMARK).HasColumnName("SO_REMARK");
            builder.Property(t => t.SERVICE_TYPE).HasColumnName("SERVICE_TYPE");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.VEHICLE_NUMBER).HasColumnName("VEHICLE_NUMBER");
            builder.Property(t => t.TRANSPORT_MODE_GID).HasColumnName("TRANSPORT_MODE_GID");
            builder.Property(t => t.TRANSPORT_MODE_ID).HasColumnName("TRANSPORT_MODE_ID");
            builder.Property(t => t.PAYMENT_TERM_SC).HasColumnName("PAYMENT_TERM_SC");
            builder.Property(t => t.INCO_TERMS_SC).HasColumnName("INCO_TERMS_SC");
            builder.Property(t => t.DOOR).HasColumnName("DOOR");
            builder.Property(t => t.ROUTE).HasColumnName("ROUTE");
            builder.Property(t => t.STOP).HasColumnName("STOP");
            builder.Property(t => t.SHIP_NAME).HasColumnName("SHIP_NAME");
            builder.Property(t => t.VOYAGE).HasColumnName("VOYAGE");
            builder.Property(t => t.SRC_PORT).HasColumnName("SRC_PORT");
            builder.Property(t => t.DEST_PORT).HasColumnName("DEST_PORT");
            builder.Property(t => t.CONTAINER_TYPE_SC).HasColumnName("CONTAINER_TYPE_SC");
            // CONTAINER_QTY is registered only here, next to CONTAINER_TYPE_SC, which was also
            // registered in the first pass.
            builder.Property(t => t.CONTAINER_QTY).HasColumnName("CONTAINER_QTY");
            builder.Property(t => t.TRAILER_NUMBER).HasColumnName("TRAILER_NUMBER");
            builder.Property(t => t.TRAILER_OWNER).HasColumnName("TRAILER_OWNER");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.LOADING_TYPE_SC).HasColumnName("LOADING_TYPE_SC");
            builder.Property(t => t.PLACE_STAGING_AREA).HasColumnName("PLACE_STAGING_AREA");
            builder.Property(t => t.PLACE_DISCHARGE).HasColumnName("PLACE_DISCHARGE");
            builder.Property(t => t.PLACE_DELIVERY).HasColumnName("PLACE_DELIVERY");
            // The created and updated audit columns are plain mapped properties. Nothing in this
            // configuration fills them in automatically or marks them as generated.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // TOTAL_STOCKUP_QTY and STOCKUP_STATUS_SC are registered and named only in this pass.
            builder.Property(t => t.TOTAL_STOCKUP_QTY).HasColumnName("TOTAL_STOCKUP_QTY");
            builder.Property(t => t.STOCKUP_STATUS_SC).HasColumnName("STOCKUP_STATUS_SC");
            // LINE_ID is an ordinary column here. It is not part of the key declared at the top of
            // Configure.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            // WD_UDF1 through WD_UDF5 are mapped by name with no length or required settings.
            builder.Property(t => t.WD_UDF1).HasColumnName("WD_UDF1");
            builder.Property(t => t.WD_UDF2).HasColumnName("WD_UDF2");
            builder.Property(t => t.WD_UDF3).HasColumnName("WD_UDF3");
            builder.Property(t => t.WD_UDF4).HasColumnName("WD_UDF4");
            builder.Property(t => t.WD_UDF5).HasColumnName("WD_UDF5");
            // This is the final mapping. Configure declares no relationships, indexes or query
            // filters, so the entity stands alone in the model apart from its key.
            builder.Property(t => t.PRINT_WAYBILL_COUNT).HasColumnName("PRINT_WAYBILL_COUNT");
        }
    }
}
