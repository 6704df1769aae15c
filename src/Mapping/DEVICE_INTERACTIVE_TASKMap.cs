/*
 * Maps device_interactive_task onto the DEVICE_INTERACTIVE_TASK table for Entity Framework Core.
 * It sets a one-column key, makes some columns non-null, fixes several column names and adds an
 * optimistic concurrency check on VERSION. EF Core calls Configure while it builds the model, once
 * this class is applied to the ModelBuilder, and then reuses that model for every context of the
 * same type.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class device_interactive_taskMap : IEntityTypeConfiguration<device_interactive_task>
    {
        public void Configure(EntityTypeBuilder<device_interactive_task> builder)
        {
            // Primary Key
            builder.HasKey(t => t.DEVICE_INTERACTIVE_TASK_ID);

            // Properties
            // Table & Column Mappings
            builder.ToTable("DEVICE_INTERACTIVE_TASK");
            // EF already treats key properties as non-null, so IsRequired here only restates that
            // rule.
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).IsRequired();
            builder.Property(t => t.MODULE).IsRequired();
            builder.Property(t => t.DATE_SOURCE).IsRequired();
            // A property listed without IsRequired keeps the nullability of its CLR type, so
            // listing it adds nothing beyond what EF does by convention.
            builder.Property(t => t.TASK_TYPE);
            builder.Property(t => t.ORDER_ID).IsRequired();
            builder.Property(t => t.EXTERNAL_ORDER_ID);
            builder.Property(t => t.TOTAL_TASK_QTY).IsRequired();
            builder.Property(t => t.TOTAL_EXECUTE_QTY).IsRequired();
            builder.Property(t => t.EXECUTE_STATUS).IsRequired();
            builder.Property(t => t.DEVICE_TYPE);
            builder.Property(t => t.EQUIPMENT_TYPE);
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
            // HasColumnName fixes the column name, so renaming the C# property later still maps to
            // TASK_PUSH_MODE. The same holds for each HasColumnName below.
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
            builder.Property(t => t.EXCEPTION_MESSAGE)
                .HasColumnName("EXCEPTION_MESSAGE");
            builder.Property(t => t.PUTAWAY_PORT_LOC)
                .HasColumnName("PUTAWAY_PORT_LOC");
            builder.Property(t => t.TO_LOC_TYPE)
                .HasColumnName("TO_LOC_TYPE");
            builder.Property(t => t.FROM_LOC_TYPE)
                .HasColumnName("FROM_LOC_TYPE");
            builder.Property(t => t.PUSH_DATE);
            builder.Property(t => t.GENERATE_RULE_GROUP_ID)
                .HasColumnName("GENERATE_RULE_GROUP_ID");
            builder.Property(t => t.GENERATION)
                .HasColumnName("GENERATION");

            // EF puts the VERSION value read at load time into the WHERE clause of each UPDATE and
            // DELETE. If another writer has changed it, zero rows match and SaveChanges throws
            // DbUpdateConcurrencyException. EF does not change VERSION itself, so code that
            // updates a row must change it.
            builder.Property(t => t.VERSION)
                .IsConcurrencyToken();
        }
    }
}
