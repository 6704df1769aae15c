/*
 * Maps v_device_interactive_task_bak onto the V_DEVICE_INTERACTIVE_TASK_BAK table, with a shorter
 * property list than the non-bak task map. It uses the same kind of key, required flags, explicit
 * column names and VERSION concurrency token. Configure records all of it when the class is
 * applied to a ModelBuilder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_device_interactive_task_bakMap : IEntityTypeConfiguration<v_device_interactive_task_bak>
    {
        public void Configure(EntityTypeBuilder<v_device_interactive_task_bak> builder)
        {
            // Primary Key
            builder.HasKey(t => t.DEVICE_INTERACTIVE_TASK_ID);

            // Properties
            builder.Property(t => t.DEVICE_INTERACTIVE_TASK_ID).IsRequired();

            // IsRequired marks these columns non-nullable in the model; properties without it
            // follow their CLR type.
            builder.Property(t => t.MODULE).IsRequired();

            builder.Property(t => t.DATE_SOURCE).IsRequired();

            builder.Property(t => t.TASK_TYPE);

            builder.Property(t => t.ORDER_ID).IsRequired();

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.TOTAL_TASK_QTY).IsRequired();

            builder.Property(t => t.TOTAL_EXECUTE_QTY).IsRequired();

            builder.Property(t => t.EXECUTE_STATUS).IsRequired();

            builder.Property(t => t.DEVICE_TYPE);

            builder.Property(t => t.DEVICE_NAME);

            // Unlike the non-bak map, EQUIPMENT_TYPE is not configured between DEVICE_NAME and
            // DEVICE_OPERATION. TASK_LABEL, LABEL_CONTENT, LABEL_COLOR, EXCEPTION_MESSAGE and
            // PUTAWAY_PORT_LOC do not appear either.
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

            builder.Property(t => t.TASK_PUSH_MODE).HasColumnName("TASK_PUSH_MODE");

            builder.Property(t => t.TASK_ISSUED_MODE).HasColumnName("TASK_ISSUED_MODE");

            builder.Property(t => t.TASK_EXECUTE_MODE).HasColumnName("TASK_EXECUTE_MODE");

            builder.Property(t => t.TASK_GROUP_ID).HasColumnName("TASK_GROUP_ID");

            builder.Property(t => t.PASSAGE).HasColumnName("PASSAGE");

            builder.Property(t => t.SHIPPING_PORT_LOC).HasColumnName("SHIPPING_PORT_LOC");

            // As in the non-bak map, updates and deletes match on VERSION's original value and
            // throw DbUpdateConcurrencyException when no row matches.
            builder.Property(t => t.VERSION).IsConcurrencyToken();

            // Table & Column Mappings
            builder.ToTable("V_DEVICE_INTERACTIVE_TASK_BAK");
        }
    }
}
