/*
 * Maps shipping_process to the SHIPPING_PROCESS table and links it one-to-one with shipping_order.
 * ORDER_ID is both the primary key and the foreign key, so a process row takes its identity from
 * the order it belongs to, and no order can own more than one.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_processMap : IEntityTypeConfiguration<shipping_process>
   {
        public void Configure(EntityTypeBuilder<shipping_process> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ORDER_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // ORDER_ID must point at an existing shipping_order, because the relationship declared
            // at the end makes shipping_process the dependent side. A non-nullable key used as the
            // foreign key makes the relationship required, and EF Core's default for required
            // relationships is to cascade deletes from the order.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            // The IS_ORDER_* flags, ORDER_OPERATION_FLOW and OOPS_GUID are only registered here,
            // with no length or required rules; their column names are set below.
            builder.Property(t => t.IS_ORDER_STOCKUP);

            builder.Property(t => t.IS_ORDER_WAVE);

            builder.Property(t => t.IS_ORDER_REVIEW);

            builder.Property(t => t.IS_ORDER_WEIGHT);

            builder.Property(t => t.IS_ORDER_HANDOVER);

            builder.Property(t => t.IS_ORDER_LOADING);

            builder.Property(t => t.IS_ORDER_WAVE_AFTER_ALLOCATE);

            builder.Property(t => t.ORDER_OPERATION_FLOW);

            builder.Property(t => t.OOPS_GUID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_PROCESS");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.IS_ORDER_STOCKUP).HasColumnName("IS_ORDER_STOCKUP");
            builder.Property(t => t.IS_ORDER_WAVE).HasColumnName("IS_ORDER_WAVE");
            builder.Property(t => t.IS_ORDER_REVIEW).HasColumnName("IS_ORDER_REVIEW");
            builder.Property(t => t.IS_ORDER_WEIGHT).HasColumnName("IS_ORDER_WEIGHT");
            builder.Property(t => t.IS_ORDER_HANDOVER).HasColumnName("IS_ORDER_HANDOVER");
            builder.Property(t => t.IS_ORDER_LOADING).HasColumnName("IS_ORDER_LOADING");
            builder.Property(t => t.IS_ORDER_WAVE_AFTER_ALLOCATE).HasColumnName("IS_ORDER_WAVE_AFTER_ALLOCATE");
            builder.Property(t => t.ORDER_OPERATION_FLOW).HasColumnName("ORDER_OPERATION_FLOW");
            builder.Property(t => t.OOPS_GUID).HasColumnName("OOPS_GUID");
            // LAST_STATUS is mapped only by column name, so its CLR type decides whether it
            // accepts null.
            builder.Property(t => t.LAST_STATUS).HasColumnName("LAST_STATUS");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.shipping_order)
                .WithOne(t => t.shipping_process)
                .HasForeignKey<shipping_process>(x => x.ORDER_ID);
                
        }
    }
}
