/*
 * Maps device_interactive_task_bak onto the DEVICE_INTERACTIVE_TASK_BAK table. It uses the same
 * key, required columns, fixed names and VERSION concurrency check as the DEVICE_INTERACTIVE_TASK
 * configuration. It configures fewer properties than that mapping: EQUIPMENT_TYPE and everything
 * listed there after SHIPPING_PORT_LOC do not appear here. Any such properties on the entity
 * follow EF's naming and nullability conventions.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class device_interactive_task_bakMap : IEntityTypeConfiguration<device_interactive_task_bak>
    {
        public void Configure(EntityTypeBuilder<device_interactive_task_bak> builder)
        {
            // Primary Key
            builder.HasKey(t => t.DEVICE_INTERACTIVE_TASK_ID);

            // Properties
            // Table & Column Mappings
            builder.ToTable("DEVICE_INTERACTIVE_TASK_BAK");
            // The key is DEVICE_INTERACTIVE_TASK_ID alone, so this table holds at most one row per
            // task ID, and saving a second row with the same ID fails.
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).IsRequired();
            builder.Property(t => t.MODULE).IsRequired();
            builder.Property(t => t.DATE_SOURCE).IsRequired();
            builder.Property(t => t.TASK_TYPE);
            builder.Property(t => t.ORDER_ID).IsRequired();
            builder.Property(t => t.EXTERNAL_ORDER_ID);
            builder.Property(t => t.TOTAL_TASK_QTY).IsRequired();
            builder.Property(t => t.TOTAL_EXECUTE_QTY).IsRequired();
            builder.Property(t => t.EXECUTE_STATUS).IsRequired();
            builder.Property(t => t.DEVICE_TYPE);
            builder.Property(t => t.DEVICE_OPERATION);
            builder.Property(t => t.DEVICE_RULE_KEY);
            builder.Property(t => t.TRANSACTION_ID).IsRequired();
            builder.Property(t => t.RELATION_DEVICE_TASK_ID);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.DIT_UDF1);
            builder.Property(t => t.DIT_UDF2);
            builder.Property(t => t.DIT_UDF3);
            builder.Property(t => t.DIT_UDF4);
            builder.Property(t => t.DIT_UDF5);
            // As in the live mapping, HasColumnName keeps these column names fixed if the
            // properties are renamed.
            builder.Property(t => t.TASK_PUSH_MODE)
                .HasColumnName("TASK_PUSH_MODE");
            builder.Property(t => t.TASK_ISSUED_MODE)
                .HasColumnName("TASK_ISSUED_MODE");
            builder.Property(t => t.TASK_EXECUTE_MODE)
                .HasColumnName("TASK_EXECUTE_MODE");
            builder.Property(t => t.TASK_GROUP_ID)
                .HasColumnName("TASK_GROUP_ID");
            builder.Property(t => t.PASSAGE)
                .HasColumnName("PASSAGE");
            builder.Property(t => t.SHIPPING_PORT_LOC)
                .HasColumnName("SHIPPING_PORT_LOC");

            // A VERSION that is stale when saved makes SaveChanges throw
            // DbUpdateConcurrencyException, the same as on the live table.
            builder.Property(t => t.VERSION)
                .IsConcurrencyToken();
        }
    }
}
