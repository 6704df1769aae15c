/*
 * Maps the shipping_order entity onto the SHIPPING_ORDER table for Entity Framework Core.
 * Configure makes SHIPPING_ORDER_ID the key and marks five order columns as required. It sets
 * sixteen quantity, weight, volume and amount totals to decimal(18,6), then gives the properties
 * explicit column names identical to their own. Calls for one property add to the same property
 * builder, so the type set in the first pass and the name set in the second both apply. EF Core
 * reads the result when it builds the model, so edits here change queries and any migration
 * generated afterwards.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this mapping outside the DbContext class; it
    /// takes effect only when the context applies this configuration during model building.
    /// </summary>
    public class shipping_orderMap : IEntityTypeConfiguration<shipping_order>
    {
        /// <summary>
        /// Only records metadata on the builder and touches no data; EF Core caches the model built
        /// from these calls, so a change here shows up in a newly built model rather than in
        /// running queries.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_order> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SHIPPING_ORDER_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // SHIPPING_ORDER_ID is already the key from HasKey, and key columns cannot be null, so
            // IsRequired here restates a rule the key already enforces.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            // IsRequired makes the column NOT NULL in the generated schema; for a nullable or
            // reference-typed property, saving an order with null here is rejected by the database
            // on insert or update.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // ORDER_STATUS_SC, ORDER_TYPE_SC and ORDER_FROM_SC follow the same rule as OWNER_ID:
            // each must hold a value before the order is saved.
            builder.Property(t => t.ORDER_STATUS_SC)
                .IsRequired();

            builder.Property(t => t.ORDER_TYPE_SC)
                .IsRequired();

            builder.Property(t => t.ORDER_FROM_SC)
                .IsRequired();

            // A bare Property call registers the property with no facet, so its column type,
            // length and nullability come from the property's CLR type and the provider's
            // defaults.
            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID2);

            builder.Property(t => t.SO_ID);

            builder.Property(t => t.OUTBOUND_ID);

            builder.Property(t => t.PRIORITY);

            builder.Property(t => t.DISEASE_TYPE_SC);

            builder.Property(t => t.DEST_WH_ID);

            builder.Property(t => t.CUSTOMER_STATUS_SC);

            builder.Property(t => t.INSPECT_STATUS_SC);

            builder.Property(t => t.WAYBILL_NO);

            builder.Property(t => t.ORDER_GROUP);

            // The IS_ flags below are configured the same bare way, so their stored type follows
            // whatever CLR type the entity declares for them.
            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_BILLING);

            builder.Property(t => t.IS_CANCEL);

            builder.Property(t => t.IS_WAVE);

            builder.Property(t => t.IS_EDI_SYNC);

            builder.Property(t => t.IS_EDI_SYNC_T);

            builder.Property(t => t.IS_RECEIPT_PRINT);

            builder.Property(t => t.IS_INVOICE_PRINT);

            builder.Property(t => t.INVOICE_ID);

            builder.Property(t => t.WAVE_ACTION_ID);

            builder.Property(t => t.MAIN_ORDER_ID);

            builder.Property(t => t.PREALLOCATED_STATUS_SC);

            builder.Property(t => t.STOCKUP_STATUS_SC);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SERVICE_TYPE);

            builder.Property(t => t.DEST_WH_GID);

            builder.Property(t => t.PRINT_RECORD);

            builder.Property(t => t.ADVISE_CARTON);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.TMS_ORDER_ID);

            builder.Property(t => t.TMS_SHIPMENT_ID);

            builder.Property(t => t.CONTAINER_BINDING_TYPE);

            builder.Property(t => t.TMS_ORDER_GID);

            builder.Property(t => t.TMS_SHIPMENT_GID);

            builder.Property(t => t.ORDER_CANCELLED_BY);

            builder.Property(t => t.ORDER_CANCELLATION_REASON);

            builder.Property(t => t.RETURN_VENDOR_ID);

            builder.Property(t => t.RETURN_VENDOR_NAME);

            builder.Property(t => t.ORDER_CLOSE_REASON);

            builder.Property(t => t.ORDER_CLOSE_BY);

            builder.Property(t => t.APPOINTMENT_ORDER_ID);

            builder.Property(t => t.WORK_SHIFT);

            builder.Property(t => t.PRODUCT_LINE);

            builder.Property(t => t.PRODUCT_LINEID_TICKET_SEQ_NO);
            // LABEL is registered here with no facet, whereas PACKAGE_LABEL appears only in the
            // column-name section further down.
            builder.Property(t => t.LABEL);

            // decimal(18,6) allows 18 digits in total with 6 after the point, leaving 12 before
            // it. For example, 123456789012.123456 fits, but a total of 1000000000000 (13 integer
            // digits) cannot be stored. Without this call EF Core would fall back to the
            // provider's default decimal mapping, whose precision and scale may differ.
            builder.Property(t => t.TOTAL_ORIGINAL_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_ORDER_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_PREALLOCATED_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_ALLOCATED_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_PICKED_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_SHIPPED_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_REVIEWED_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_STOCKUP_QTY).HasColumnType("decimal(18,6)");
            // Weight, volume and monetary totals share the quantities' precision, so amounts are
            // also kept to six decimal places rather than two.
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnType("decimal(18,6)");
            // TOTAL_CASE_QTY is decimal too, so fractional case counts such as 2.5 can be stored.
            builder.Property(t => t.TOTAL_CASE_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_INVOICE_AMOUNT).HasColumnType("decimal(18,6)");
            // TOTAL_REP_QTY and TOTAL_REP_CONFIRM_QTY get their precision here but their column
            // names near the end of the method; both calls reach the same property builder.
            builder.Property(t => t.TOTAL_REP_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_REP_CONFIRM_QTY).HasColumnType("decimal(18,6)");

            // Table & Column Mappings
            builder.ToTable("SHIPPING_ORDER");
            // Each explicit name matches the property's own name, which keeps the column fixed if
            // the C# property is renamed; a rename that leaves this string alone changes only the
            // CLR side.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.ORDER_FROM_SC).HasColumnName("ORDER_FROM_SC");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID2).HasColumnName("EXTERNAL_ORDER_ID2");
            builder.Property(t => t.SO_ID).HasColumnName("SO_ID");
            builder.Property(t => t.OUTBOUND_ID).HasColumnName("OUTBOUND_ID");
            // ORDER_DATE, REQUEST_SHIP_DATE, ACTUAL_SHIP_DATE, REQUEST_ARRIVAL_DATE and
            // CLOSED_DATE are mapped only by name, so their column types come from convention for
            // their CLR types.
            builder.Property(t => t.ORDER_DATE).HasColumnName("ORDER_DATE");
            builder.Property(t => t.REQUEST_SHIP_DATE).HasColumnName("REQUEST_SHIP_DATE");
            builder.Property(t => t.ACTUAL_SHIP_DATE).HasColumnName("ACTUAL_SHIP_DATE");
            builder.Property(t => t.REQUEST_ARRIVAL_DATE).HasColumnName("REQUEST_ARRIVAL_DATE");
            builder.Property(t => t.CLOSED_DATE).HasColumnName("CLOSED_DATE");
            builder.Property(t => t.TOTAL_ORIGINAL_QTY).HasColumnName("TOTAL_ORIGINAL_QTY");
            builder.Property(t => t.TOTAL_ORDER_QTY).HasColumnName("TOTAL_ORDER_QTY");
            builder.Property(t => t.TOTAL_PREALLOCATED_QTY).HasColumnName("TOTAL_PREALLOCATED_QTY");
            builder.Property(t => t.TOTAL_ALLOCATED_QTY).HasColumnName("TOTAL_ALLOCATED_QTY");
            builder.Property(t => t.TOTAL_PICKED_QTY).HasColumnName("TOTAL_PICKED_QTY");
            builder.Property(t => t.TOTAL_SHIPPED_QTY).HasColumnName("TOTAL_SHIPPED_QTY");
            builder.Property(t => t.TOTAL_REVIEWED_QTY).HasColumnName("TOTAL_REVIEWED_QTY");
            builder.Property(t => t.TOTAL_STOCKUP_QTY).HasColumnName("TOTAL_STOCKUP_QTY");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.TOTAL_CASE_QTY).HasColumnName("TOTAL_CASE_QTY");
            builder.Property(t => t.TOTAL_INVOICE_AMOUNT).HasColumnName("TOTAL_INVOICE_AMOUNT");
            // SKU_COUNT and ACTUAL_WEIGHT appear only in this section; unlike the totals above
            // they receive no decimal(18,6) type, so their storage type follows convention.
            builder.Property(t => t.SKU_COUNT).HasColumnName("SKU_COUNT");
            builder.Property(t => t.ACTUAL_WEIGHT).HasColumnName("ACTUAL_WEIGHT");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            builder.Property(t => t.DISEASE_TYPE_SC).HasColumnName("DISEASE_TYPE_SC");
            builder.Property(t => t.DEST_WH_ID).HasColumnName("DEST_WH_ID");
            builder.Property(t => t.CUSTOMER_STATUS_SC).HasColumnName("CUSTOMER_STATUS_SC");
            builder.Property(t => t.INSPECT_STATUS_SC).HasColumnName("INSPECT_STATUS_SC");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            builder.Property(t => t.ORDER_GROUP).HasColumnName("ORDER_GROUP");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.IS_CANCEL).HasColumnName("IS_CANCEL");
            builder.Property(t => t.IS_WAVE).HasColumnName("IS_WAVE");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.IS_EDI_SYNC_T).HasColumnName("IS_EDI_SYNC_T");
            builder.Property(t => t.IS_RECEIPT_PRINT).HasColumnName("IS_RECEIPT_PRINT");
            builder.Property(t => t.IS_INVOICE_PRINT).HasColumnName("IS_INVOICE_PRINT");
            builder.Property(t => t.INVOICE_ID).HasColumnName("INVOICE_ID");
            builder.Property(t => t.WAVE_ACTION_ID).HasColumnName("WAVE_ACTION_ID");
            builder.Property(t => t.MAIN_ORDER_ID).HasColumnName("MAIN_ORDER_ID");
            builder.Property(t => t.PREALLOCATED_STATUS_SC).HasColumnName("PREALLOCATED_STATUS_SC");
            builder.Property(t => t.STOCKUP_STATUS_SC).HasColumnName("STOCKUP_STATUS_SC");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are only named here; this configuration sets no
            // default value or value generation for them.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SERVICE_TYPE).HasColumnName("SERVICE_TYPE");
            builder.Property(t => t.DEST_WH_GID).HasColumnName("DEST_WH_GID");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.ADVISE_CARTON).HasColumnName("ADVISE_CARTON");
            builder.Property(t => t.TOTAL_REP_QTY).HasColumnName("TOTAL_REP_QTY");
            builder.Property(t => t.TOTAL_REP_CONFIRM_QTY).HasColumnName("TOTAL_REP_CONFIRM_QTY");
            builder.Property(t => t.TMS_ORDER_ID).HasColumnName("TMS_ORDER_ID");
            builder.Property(t => t.TMS_SHIPMENT_ID).HasColumnName("TMS_SHIPMENT_ID");
            builder.Property(t => t.CONTAINER_BINDING_TYPE).HasColumnName("CONTAINER_BINDING_TYPE");
            builder.Property(t => t.TMS_ORDER_GID).HasColumnName("TMS_ORDER_GID");
            builder.Property(t => t.TMS_SHIPMENT_GID).HasColumnName("TMS_SHIPMENT_GID");
            // SHIPPING_LOAD_STATUS, IS_PRODUCT_SUBMIT and the other properties first seen in this
            // section, such as EXPENSE_CHARGE_DATE, ORDER_FEATURE and IS_SHIPPING_ALLOWED, are
            // configured solely by column name.
            builder.Property(t => t.SHIPPING_LOAD_STATUS).HasColumnName("SHIPPING_LOAD_STATUS");
            builder.Property(t => t.IS_PRODUCT_SUBMIT).HasColumnName("IS_PRODUCT_SUBMIT");
            builder.Property(t => t.ORDER_CANCELLATION_REASON).HasColumnName("ORDER_CANCELLATION_REASON");
            builder.Property(t => t.ORDER_CANCELLED_BY).HasColumnName("ORDER_CANCELLED_BY");
            builder.Property(t => t.RETURN_VENDOR_ID).HasColumnName("RETURN_VENDOR_ID");
            builder.Property(t => t.RETURN_VENDOR_NAME).HasColumnName("RETURN_VENDOR_NAME");
            builder.Property(t => t.APPOINTMENT_ORDER_ID).HasColumnName("APPOINTMENT_ORDER_ID");
            builder.Property(t => t.EXPENSE_CHARGE_DATE).HasColumnName("EXPENSE_CHARGE_DATE");
            builder.Property(t => t.PACKAGE_LABEL).HasColumnName("PACKAGE_LABEL");
            builder.Property(t => t.IS_SKU_SUMMARY_ALLOCATE).HasColumnName("IS_SKU_SUMMARY_ALLOCATE");
            builder.Property(t => t.ORDER_FEATURE).HasColumnName("ORDER_FEATURE");
            builder.Property(t => t.ORDER_CLOSE_REASON).HasColumnName("ORDER_CLOSE_REASON");
            builder.Property(t => t.ORDER_CLOSE_BY).HasColumnName("ORDER_CLOSE_BY");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.WORK_SHIFT).HasColumnName("WORK_SHIFT");
            builder.Property(t => t.PRODUCT_LINE).HasColumnName("PRODUCT_LINE");
            builder.Property(t => t.PRODUCT_LINEID_TICKET_SEQ_NO).HasColumnName("PRODUCT_LINEID_TICKET_SEQ_NO");
            builder.Property(t => t.IS_SHIPPING_ALLOWED).HasColumnName("IS_SHIPPING_ALLOWED");
            // TOTAL_SIGN_QTY is mapped by name only and so does not share the decimal(18,6) type
            // set for the other totals; its column type follows convention for its CLR type.
            builder.Property(t => t.TOTAL_SIGN_QTY).HasColumnName("TOTAL_SIGN_QTY");
            // The Property calls for LABEL here and near the top of the method configure one
            // property, and setting the column name here leaves the earlier registration in place.
            builder.Property(t => t.LABEL).HasColumnName("LABEL");
        }
    }
}
