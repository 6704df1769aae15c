/*
 * Configures how Entity Framework Core maps the v_shipping_list entity to the V_SHIPPING_LIST
 * table. Configure makes two passes over one EntityTypeBuilder. The first declares the key,
 * registers properties and marks four of them required. The second sets the table name and fixes
 * each column name. Calls on the same property return the same property builder, so settings from
 * both passes add up and the order of the passes does not change the result. A property named in
 * only one pass is still mapped, taking its column name from its HasColumnName call or, failing
 * that, from the property name by convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Because it implements IEntityTypeConfiguration, a ModelBuilder can apply these settings
    /// through ApplyConfiguration. The class keeps no fields, so Configure depends on nothing but
    /// the builder it receives.
    /// </summary>
    public class v_shipping_listMap : IEntityTypeConfiguration<v_shipping_list>
    {
        /// <summary>
        /// The key is the single property SHIPPING_ORDER_ID, set first below, and change tracking
        /// identifies rows by it. In a tracking query, two rows with the same SHIPPING_ORDER_ID
        /// come back as one tracked instance. Attaching a second entity whose key is already
        /// tracked throws. Find looks entities up by this value alone, so changing the key changes
        /// how every lookup and update on v_shipping_list identifies a row.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipping_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SHIPPING_ORDER_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // A bare Property call like this one sets no facet; it only returns the property
            // builder. The property's type, nullability and length still come from the entity
            // class and EF Core conventions. DEST_WH_ID gets its column name much later, after
            // CLOSED_DATE, which works because the builder collects settings per property
            // regardless of order.
            builder.Property(t => t.DEST_WH_ID);

            // EF Core already treats every key property as required, so on SHIPPING_ORDER_ID this
            // matches what HasKey implies. IsRequired marks a property non-nullable in the model,
            // so a schema created from this model gives the column NOT NULL.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            // With the key, OWNER_ID, ORDER_TYPE_SC and ORDER_FROM_SC are the four properties this
            // method marks required. Every other property gets no nullability setting from this
            // method.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.EXTERNAL_ORDER_ID);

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

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.CARRIER_NAME);

            builder.Property(t => t.DISEASE_TYPE_SC);

            builder.Property(t => t.WAYBILL_NO);

            builder.Property(t => t.IS_WAVE);

            builder.Property(t => t.WAVE_ACTION_ID);

            builder.Property(t => t.CUSTOMER_STATUS_SC);

            builder.Property(t => t.INSPECT_STATUS_SC);

            builder.Property(t => t.ORDER_GROUP);

            builder.Property(t => t.IS_EDI_SYNC);

            builder.Property(t => t.IS_INVOICE_PRINT);

            builder.Property(t => t.IS_RECEIPT_PRINT);

            // SO_UDF1 through SO_UDF35 are each registered once in this pass with no facets, so
            // only their column names, set below, differ from plain convention.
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

            builder.Property(t => t.SO_UDF11);

            builder.Property(t => t.SO_UDF12);

            builder.Property(t => t.SO_UDF13);

            builder.Property(t => t.SO_UDF14);

            builder.Property(t => t.SO_UDF15);

            builder.Property(t => t.SO_UDF16);

            builder.Property(t => t.SO_UDF17);

            builder.Property(t => t.SO_UDF18);

            builder.Property(t => t.SO_UDF19);

            builder.Property(t => t.SO_UDF20);

            builder.Property(t => t.SO_UDF21);

            builder.Property(t => t.SO_UDF22);

            builder.Property(t => t.SO_UDF23);

            builder.Property(t => t.SO_UDF24);

            builder.Property(t => t.SO_UDF25);

            // SO_UDF26 to SO_UDF35 have no HasColumnName call in the column pass. These ten
            // properties therefore map to columns named after the properties by convention.
            // Renaming one of them in C# would rename its column, unlike SO_UDF1 through SO_UDF25,
            // whose names are fixed below.
            builder.Property(t => t.SO_UDF26);

            builder.Property(t => t.SO_UDF27);

            builder.Property(t => t.SO_UDF28);

            builder.Property(t => t.SO_UDF29);

            builder.Property(t => t.SO_UDF30);

            builder.Property(t => t.SO_UDF31);

            builder.Property(t => t.SO_UDF32);

            builder.Property(t => t.SO_UDF33);

            builder.Property(t => t.SO_UDF34);

            builder.Property(t => t.SO_UDF35);

            builder.Property(t => t.SO_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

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

            builder.Property(t => t.PLACE_DELIVERY);

            builder.Property(t => t.IS_ORDER_STOCKUP);

            builder.Property(t => t.IS_ORDER_WAVE);

            builder.Property(t => t.IS_ORDER_REVIEW);

            builder.Property(t => t.IS_ORDER_WEIGHT);

            builder.Property(t => t.IS_ORDER_HANDOVER);

            builder.Property(t => t.IS_ORDER_LOADING);

            builder.Property(t => t.IS_ORDER_WAVE_AFTER_ALLOCATE);

            builder.Property(t => t.PRINT_RECORD);

            builder.Property(t => t.CONTAINER_BINDING_TYPE);

            builder.Property(t => t.CUSTOMER_STATE);

            builder.Property(t => t.CARRIER_STATE);

            builder.Property(t => t.CUSTOMER_PHONE);

            builder.Property(t => t.CARRIER_PHONE);

            builder.Property(t => t.CUSTOMER_EMAIL);

            builder.Property(t => t.CUSTOMER_COUNTY);

            builder.Property(t => t.RETURN_VENDOR_ID);

            builder.Property(t => t.RETURN_VENDOR_NAME);

            builder.Property(t => t.WORK_SHIFT);

            builder.Property(t => t.PRODUCT_LINE);

            builder.Property(t => t.PRODUCT_LINEID_TICKET_SEQ_NO);

            builder.Property(t => t.CARRIER_REF);

            // LABEL closes the first pass. The ToTable call that follows opens the second, and its
            // place among the property calls has no effect because it configures the entity, not a
            // property.
            builder.Property(t => t.LABEL);

            // Table & Column Mappings
            builder.ToTable("V_SHIPPING_LIST");
            // ToTable, just above, fixes the table name as V_SHIPPING_LIST rather than a name
            // taken from a DbSet or the class. Every HasColumnName below repeats the property's
            // own name, which is also the relational default. Because the string is given
            // explicitly, a C# rename leaves the database column unchanged, and a column rename
            // needs only the string edited.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            // ORDER_STATUS_SC has no entry in the first pass. Like the dates, totals and several
            // customer fields in this pass, it is configured only here, and HasColumnName alone is
            // enough to name its column.
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.ORDER_FROM_SC).HasColumnName("ORDER_FROM_SC");
            builder.Property(t => t.ORDER_OPERATION_FLOW).HasColumnName("ORDER_OPERATION_FLOW");
            builder.Property(t => t.IS_CANCEL).HasColumnName("IS_CANCEL");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            // ORDER_DATE is the first of the date properties, which also include
            // REQUEST_SHIP_DATE, ACTUAL_SHIP_DATE, REQUEST_ARRIVAL_DATE, CREATED_DATE,
            // UPDATED_DATE, CLOSED_DATE and EXPENSE_CHARGE_DATE. None of them appears in the first
            // pass; each gets only a column name. Their store type and nullability therefore come
            // from the C# type and provider conventions.
            builder.Property(t => t.ORDER_DATE).HasColumnName("ORDER_DATE");
            builder.Property(t => t.SO_ID).HasColumnName("SO_ID");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.EXTERNAL_ORDER_ID2).HasColumnName("EXTERNAL_ORDER_ID2");
            builder.Property(t => t.OUTBOUND_ID).HasColumnName("OUTBOUND_ID");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            builder.Property(t => t.REQUEST_SHIP_DATE).HasColumnName("REQUEST_SHIP_DATE");
            builder.Property(t => t.ACTUAL_SHIP_DATE).HasColumnName("ACTUAL_SHIP_DATE");
            builder.Property(t => t.REQUEST_ARRIVAL_DATE).HasColumnName("REQUEST_ARRIVAL_DATE");
            builder.Property(t => t.DISEASE_TYPE_SC).HasColumnName("DISEASE_TYPE_SC");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            builder.Property(t => t.IS_WAVE).HasColumnName("IS_WAVE");
            builder.Property(t => t.WAVE_ACTION_ID).HasColumnName("WAVE_ACTION_ID");
            builder.Property(t => t.CUSTOMER_STATUS_SC).HasColumnName("CUSTOMER_STATUS_SC");
            builder.Property(t => t.INSPECT_STATUS_SC).HasColumnName("INSPECT_STATUS_SC");
            builder.Property(t => t.ORDER_GROUP).HasColumnName("ORDER_GROUP");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.IS_INVOICE_PRINT).HasColumnName("IS_INVOICE_PRINT");
            builder.Property(t => t.IS_RECEIPT_PRINT).HasColumnName("IS_RECEIPT_PRINT");
            // The TOTAL_ quantity, weight, volume and amount properties through SKU_COUNT carry no
            // precision, scale or conversion here. Any decimal among them takes the provider's
            // default precision and scale.
            builder.Property(t => t.TOTAL_ORDER_QTY).HasColumnName("TOTAL_ORDER_QTY");
            builder.Property(t => t.TOTAL_STOCKUP_QTY).HasColumnName("TOTAL_STOCKUP_QTY");
            builder.Property(t => t.TOTAL_ALLOCATED_QTY).HasColumnName("TOTAL_ALLOCATED_QTY");
            builder.Property(t => t.TOTAL_PICKED_QTY).HasColumnName("TOTAL_PICKED_QTY");
            builder.Property(t => t.TOTAL_SHIPPED_QTY).HasColumnName("TOTAL_SHIPPED_QTY");
            builder.Property(t => t.TOTAL_SIGN_QTY).HasColumnName("TOTAL_SIGN_QTY");
            builder.Property(t => t.TOTAL_REVIEWED_QTY).HasColumnName("TOTAL_REVIEWED_QTY");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.TOTAL_CASE_QTY).HasColumnName("TOTAL_CASE_QTY");
            builder.Property(t => t.SKU_COUNT).HasColumnName("SKU_COUNT");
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
            builder.Property(t => t.SO_UDF11).HasColumnName("SO_UDF11");
            builder.Property(t => t.SO_UDF12).HasColumnName("SO_UDF12");
            builder.Property(t => t.SO_UDF13).HasColumnName("SO_UDF13");
            builder.Property(t => t.SO_UDF14).HasColumnName("SO_UDF14");
            builder.Property(t => t.SO_UDF15).HasColumnName("SO_UDF15");
            builder.Property(t => t.SO_UDF16).HasColumnName("SO_UDF16");
            builder.Property(t => t.SO_UDF17).HasColumnName("SO_UDF17");
            builder.Property(t => t.SO_UDF18).HasColumnName("SO_UDF18");
            builder.Property(t => t.SO_UDF19).HasColumnName("SO_UDF19");
            builder.Property(t => t.SO_UDF20).HasColumnName("SO_UDF20");
            builder.Property(t => t.SO_UDF21).HasColumnName("SO_UDF21");
            builder.Property(t => t.SO_UDF22).HasColumnName("SO_UDF22");
            builder.Property(t => t.SO_UDF23).HasColumnName("SO_UDF23");
            builder.Property(t => t.SO_UDF24).HasColumnName("SO_UDF24");
            builder.Property(t => t.SO_UDF25).HasColumnName("SO_UDF25");
            builder.Property(t => t.SO_REMARK).HasColumnName("SO_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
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
            builder.Property(t => t.CONTAINER_QTY).HasColumnName("CONTAINER_QTY");
            builder.Property(t => t.TRAILER_NUMBER).HasColumnName("TRAILER_NUMBER");
            builder.Property(t => t.TRAILER_OWNER).HasColumnName("TRAILER_OWNER");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.LOADING_TYPE_SC).HasColumnName("LOADING_TYPE_SC");
            builder.Property(t => t.PLACE_STAGING_AREA).HasColumnName("PLACE_STAGING_AREA");
            builder.Property(t => t.PLACE_DISCHARGE).HasColumnName("PLACE_DISCHARGE");
            builder.Property(t => t.PLACE_DELIVERY).HasColumnName("PLACE_DELIVERY");
            builder.Property(t => t.IS_ORDER_STOCKUP).HasColumnName("IS_ORDER_STOCKUP");
            builder.Property(t => t.IS_ORDER_WAVE).HasColumnName("IS_ORDER_WAVE");
            builder.Property(t => t.IS_ORDER_REVIEW).HasColumnName("IS_ORDER_REVIEW");
            builder.Property(t => t.IS_ORDER_WEIGHT).HasColumnName("IS_ORDER_WEIGHT");
            builder.Property(t => t.IS_ORDER_HANDOVER).HasColumnName("IS_ORDER_HANDOVER");
            builder.Property(t => t.IS_ORDER_LOADING).HasColumnName("IS_ORDER_LOADING");
            builder.Property(t => t.IS_ORDER_WAVE_AFTER_ALLOCATE).HasColumnName("IS_ORDER_WAVE_AFTER_ALLOCATE");
            // TOTAL_REP_QTY and TOTAL_REP_CONFIRM_QTY sit apart from the other totals but are
            // handled the same way: a column name and nothing else.
            builder.Property(t => t.TOTAL_REP_QTY).HasColumnName("TOTAL_REP_QTY");
            builder.Property(t => t.TOTAL_REP_CONFIRM_QTY).HasColumnName("TOTAL_REP_CONFIRM_QTY");
            builder.Property(t => t.STOCKUP_STATUS_SC).HasColumnName("STOCKUP_STATUS_SC");
            builder.Property(t => t.PREALLOCATED_STATUS_SC).HasColumnName("PREALLOCATED_STATUS_SC");
            builder.Property(t => t.CUSTOMER_REF).HasColumnName("CUSTOMER_REF");
            builder.Property(t => t.CUSTOMER_ADDRESS).HasColumnName("CUSTOMER_ADDRESS");
            builder.Property(t => t.CUSTOMER_FAX).HasColumnName("CUSTOMER_FAX");
            builder.Property(t => t.CUSTOMER_ZIP).HasColumnName("CUSTOMER_ZIP");
            builder.Property(t => t.CUSTOMER_COUNTRY).HasColumnName("CUSTOMER_COUNTRY");
            builder.Property(t => t.CUSTOMER_COUNTY).HasColumnName("CUSTOMER_COUNTY");
            builder.Property(t => t.CUSTOMER_CONTACT).HasColumnName("CUSTOMER_CONTACT");
            builder.Property(t => t.CLOSED_DATE).HasColumnName("CLOSED_DATE");
            builder.Property(t => t.CONTAINER_BINDING_TYPE).HasColumnName("CONTAINER_BINDING_TYPE");
            builder.Property(t => t.DEST_WH_ID).HasColumnName("DEST_WH_ID");
            builder.Property(t => t.SHIPPING_LOAD_STATUS).HasColumnName("SHIPPING_LOAD_STATUS");
            builder.Property(t => t.CUSTOMER_STATE).HasColumnName("CUSTOMER_STATE");
            builder.Property(t => t.CARRIER_STATE).HasColumnName("CARRIER_STATE");
            builder.Property(t => t.CUSTOMER_PHONE).HasColumnName("CUSTOMER_PHONE");
            builder.Property(t => t.CARRIER_PHONE).HasColumnName("CARRIER_PHONE");
            builder.Property(t => t.CUSTOMER_EMAIL).HasColumnName("CUSTOMER_EMAIL");
            builder.Property(t => t.RETURN_VENDOR_ID).HasColumnName("RETURN_VENDOR_ID");
            builder.Property(t => t.RETURN_VENDOR_NAME).HasColumnName("RETURN_VENDOR_NAME");
            builder.Property(t => t.EXPENSE_CHARGE_DATE).HasColumnName("EXPENSE_CHARGE_DATE");
            // IS_APPOINTMENT, PACKAGE_LABEL, ORDER_FEATURE and IS_ATTACHMENT, like WORKBENCH at
            // the end, have no entry in the first pass. Their column names come only from these
            // lines.
            builder.Property(t => t.IS_APPOINTMENT).HasColumnName("IS_APPOINTMENT");
            builder.Property(t => t.PACKAGE_LABEL).HasColumnName("PACKAGE_LABEL");
            builder.Property(t => t.ORDER_FEATURE).HasColumnName("ORDER_FEATURE");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.WORK_SHIFT).HasColumnName("WORK_SHIFT");
            builder.Property(t => t.PRODUCT_LINE).HasColumnName("PRODUCT_LINE");
            builder.Property(t => t.PRODUCT_LINEID_TICKET_SEQ_NO).HasColumnName("PRODUCT_LINEID_TICKET_SEQ_NO");
            builder.Property(t => t.CARRIER_REF).HasColumnName("CARRIER_REF");
            builder.Property(t => t.LABEL).HasColumnName("LABEL");
            // WORKBENCH is the last mapping. A property added to v_shipping_list needs a line in
            // this pass if its column name must stay fixed. A bare Property call in the first pass
            // alone leaves the name to convention, as with SO_UDF26 onward.
            builder.Property(t => t.WORKBENCH).HasColumnName("WORKBENCH");
        }
    }
}
