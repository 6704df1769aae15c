/*
 * Tells EF Core how v_device_interactive_task maps onto the V_DEVICE_INTERACTIVE_TASK table.
 * DEVICE_INTERACTIVE_TASK_ID is the key, some properties are required, several get explicit column
 * names, and VERSION is an optimistic-concurrency token. Everything is recorded in Configure,
 * which runs when the class is applied to a ModelBuilder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_device_interactive_taskMap : IEntityTypeConfiguration<v_device_interactive_task>
    {
        /// <summary>
        /// The calls only record metadata on the builder, so their order does not change the
        /// resulting model.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_device_interactive_task> builder)
        {
            // Primary Key
            builder.HasKey(t => t.DEVICE_INTERACTIVE_TASK_ID);

            // Properties
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).IsRequired();

            // IsRequired makes the column non-nullable in the model; for a value-type property EF
            // already infers that.
            builder.Property(t => t.MODULE).IsRequired();

            builder.Property(t => t.DATE_SOURCE).IsRequired();

            // Without IsRequired, nullability follows the property's CLR type.
            builder.Property(t => t.TASK_TYPE);

            builder.Property(t => t.ORDER_ID).IsRequired();

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.TOTAL_TASK_QTY).IsRequired();

            builder.Property(t => t.TOTAL_EXECUTE_QTY).IsRequired();

            builder.Property(t => t.EXECUTE_STATUS).IsRequired();

            builder.Property(t => t.DEVICE_TYPE);

            builder.Property(t => t.DEVICE_NAME);

            builder.Property(t => t.EQUIPMENT_TYPE);

            builder.Property(t => t.DEVICE_OPERATION);

            builder.Property(t => t.DEVICE_RULE_KEY);

            builder.Property(t => t.TRANSACTION_ID).IsRequired();

            builder.Property(t => t.TASK_LABEL);

            builder.Property(t => t.LABEL_CONTENT);

            builder.Property(t => t.LABEL_COLOR);

            builder.Property(t => t.RELATION_DEVICE_TASK_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.DIT_UDF1);

            builder.Property(t => t.DIT_UDF2);

            builder.Property(t => t.DIT_UDF3);

            builder.Property(t => t.DIT_UDF4);

            builder.Property(t => t.DIT_UDF5);

            // The given column name equals the property name, which is the same name EF would
            // choose by convention.
            builder.Property(t => t.TASK_PUSH_MODE).HasColumnName("TASK_PUSH_MODE");

            builder.Property(t => t.TASK_ISSUED_MODE).HasColumnName("TASK_ISSUED_MODE");

            builder.Property(t => t.TASK_EXECUTE_MODE).HasColumnName("TASK_EXECUTE_MODE");

            builder.Property(t => t.TASK_GROUP_ID).HasColumnName("TASK_GROUP_ID");

            builder.Property(t => t.PASSAGE).HasColumnName("PASSAGE");

            builder.Property(t => t.SHIPPING_PORT_LOC).HasColumnName("SHIPPING_PORT_LOC");

            builder.Property(t => t.EXCEPTION_MESSAGE).HasColumnName("EXCEPTION_MESSAGE");

            builder.Property(t => t.PUTAWAY_PORT_LOC).HasColumnName("PUTAWAY_PORT_LOC");

            // EF puts VERSION's original value in the WHERE clause of each UPDATE and DELETE. If
            // another writer changed it since the read, no row matches and SaveChanges throws
            // DbUpdateConcurrencyException.
            builder.Property(t => t.VERSION).IsConcurrencyToken();

            // Table & Column Mappings
            builder.ToTable("V_DEVICE_INTERACTIVE_TASK");
        }
    }
}
