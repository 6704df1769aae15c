/*
 * Maps the receipt entity onto the RECEIPT table for Entity Framework Core: its key, its required
 * columns, the precision of its decimal totals, each property's column name, and its link to an
 * owner. EF Core calls Configure while it builds the model, and that model shapes queries, saves
 * and any migrations generated from it. A property can be configured more than once, because each
 * builder.Property call for the same property returns that property's one builder. The settings
 * from the first block and the column names from the second block therefore add together. Each
 * receipt points at one owner through OWNER_ID, and the owner's receipts collection is the other
 * side of that link.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state; all of its work happens inside Configure.
    /// </summary>
    public class receiptMap : IEntityTypeConfiguration<receipt>
    {
        /// <summary>
        /// Builds metadata only and reads or writes no rows. Calls on the same property add up, and
        /// where two calls set the same facet the later one wins.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RECEIPT_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // RECEIPT_ID is already the primary key set above, so IsRequired adds nothing here: EF
            // Core never lets a key property be null.
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            // Together with the key, this column and the three below are the only properties
            // marked required. The rest keep the nullability their CLR types give them by
            // convention.
            builder.Property(t => t.RECEIPT_TYPE_SC)
                .IsRequired();

            builder.Property(t => t.RECEIPT_STATUS_SC)
                .IsRequired();

            // OWNER_ID is also the foreign key of the owner relationship at the end, so marking it
            // required makes that relationship required. Under EF Core's default delete behaviour
            // for required relationships, deleting an owner cascades to its receipts.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.RECEIPT_FROM_SC)
                .IsRequired();

            // A bare Property call adds no setting of its own; it only makes sure the property is
            // part of the model.
            builder.Property(t => t.PO_ID);

            builder.Property(t => t.INBOUND_ID);

            builder.Property(t => t.EXTERNAL_RECEIPT_ID);

            builder.Property(t => t.EXTERNAL_RECEIPT_ID2);

            builder.Property(t => t.WAREHOUSE_REF);

            builder.Property(t => t.PACKING_ORDER_ID);

            builder.Property(t => t.RMA);

            builder.Property(t => t.RETURN_REASON_SC);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.CARRIER_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_BILLING);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            // added for quality control
            builder.Property(t => t.IS_GENERATE_QC);

            builder.Property(t => t.PT_STATUS_SC);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SERVICE_TYPE);

            builder.Property(t => t.FROM_WH_GID);

            builder.Property(t => t.FROM_WH_ID);

            builder.Property(t => t.PRINT_RECORD);

            builder.Property(t => t.TMS_ORDER_ID);
            builder.Property(t => t.TMS_SHIPMENT_ID);
            builder.Property(t => t.TMS_ORDER_GID);
            builder.Property(t => t.TMS_SHIPMENT_GID);

            builder.Property(t => t.ORDER_CANCELLATION_REASON);
            builder.Property(t => t.ORDER_CANCELLED_BY);
            builder.Property(t => t.IS_EDI_SYNC_T);  

            // decimal(18,6) allows 18 digits in total, with 6 after the point, so the largest
            // magnitude is 999,999,999,999.999999. A quantity of 12.5 is stored as 12.500000, and
            // a value such as 0.1234567 cannot keep its seventh decimal digit.
            builder.Property(t => t.TOTAL_EXPECTED_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_RECEIVED_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_PUTAWAY_QTY)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_REJECTED_QTY)
                .HasColumnType("decimal(18,6)");

            // TOTAL_AMOUNT uses the same scale as the quantities, so amounts carry six decimal
            // places rather than two.
            builder.Property(t => t.TOTAL_AMOUNT)
                .HasColumnType("decimal(18,6)");

            // Weights and volume share the decimal(18,6) type, so a value with more than twelve
            // digits before the point does not fit the column.
            builder.Property(t => t.TOTAL_GROSS_WGT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_VOLUME)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.TOTAL_NET_WGT)
                .HasColumnType("decimal(18,6)");

            builder.Property(t => t.ORDER_CLOSE_REASON);
            builder.Property(t => t.ORDER_CLOSE_BY);
            builder.Property(t => t.APPOINTMENT_ORDER_ID);
            builder.Property(t => t.LABEL);
            // Table & Column Mappings
            builder.ToTable("RECEIPT");
            // The table name RECEIPT, set on the line above, gives no schema, so the provider's
            // default schema applies. Each column name here equals its property name, which
            // convention would produce anyway. Stating it explicitly keeps the column fixed if the
            // property is renamed in code.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
            builder.Property(t => t.RECEIPT_STATUS_SC).HasColumnName("RECEIPT_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.RECEIPT_FROM_SC).HasColumnName("RECEIPT_FROM_SC");
            builder.Property(t => t.PO_ID).HasColumnName("PO_ID");
            builder.Property(t => t.INBOUND_ID).HasColumnName("INBOUND_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID2).HasColumnName("EXTERNAL_RECEIPT_ID2");
            // These dates are not in the first block; neither are SKU_COUNT, CREATED_DATE,
            // UPDATED_DATE, IS_ATTACHMENT, EXPENSE_CHARGE_DATE or ORDER_FEATURE. The column name
            // is therefore the only explicit setting these properties get.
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
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.SKU_COUNT).HasColumnName("SKU_COUNT");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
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

            // The TMS identifiers below are mapped in pairs of ID and GID columns, each to a
            // column of the same name.
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            builder.Property(t => t.TMS_ORDER_ID).HasColumnName("TMS_ORDER_ID");
            builder.Property(t => t.TMS_SHIPMENT_ID).HasColumnName("TMS_SHIPMENT_ID");
            builder.Property(t => t.TMS_ORDER_GID).HasColumnName("TMS_ORDER_GID");
            builder.Property(t => t.TMS_SHIPMENT_GID).HasColumnName("TMS_SHIPMENT_GID");

            builder.Property(t => t.ORDER_CANCELLATION_REASON).HasColumnName("ORDER_CANCELLATION_REASON");
            builder.Property(t => t.ORDER_CANCELLED_BY).HasColumnName("ORDER_CANCELLED_BY");

            builder.Property(t => t.APPOINTMENT_ORDER_ID).HasColumnName("APPOINTMENT_ORDER_ID");
            builder.Property(t => t.EXPENSE_CHARGE_DATE).HasColumnName("EXPENSE_CHARGE_DATE");
            builder.Property(t => t.IS_EDI_SYNC_T).HasColumnName("IS_EDI_SYNC_T");
            builder.Property(t => t.ORDER_FEATURE).HasColumnName("ORDER_FEATURE");
            builder.Property(t => t.ORDER_CLOSE_REASON).HasColumnName("ORDER_CLOSE_REASON");
            builder.Property(t => t.ORDER_CLOSE_BY).HasColumnName("ORDER_CLOSE_BY");
            // A receipt property missing from this list would still map by convention, to a column
            // named after the property.
            builder.Property(t => t.LABEL).HasColumnName("LABEL");

            // Relationships
            builder.HasOne(t => t.owner)
                .WithMany(t => t.receipts)
                .HasForeignKey(d => d.OWNER_ID);

        }
    }
}
