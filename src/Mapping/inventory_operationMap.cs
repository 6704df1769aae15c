/*
 * Configures how Entity Framework Core maps the inventory_operation entity to the
 * INVENTORY_OPERATION table, with OPERATION_ID as its single key and every column name set
 * explicitly. Property returns the same builder each time it is called for a member, so the bare
 * Property calls and the later HasColumnName calls combine on one property each, whatever order
 * they come in.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inventory_operationMap : IEntityTypeConfiguration<inventory_operation>
    {
        public void Configure(EntityTypeBuilder<inventory_operation> builder)
        {
            // Primary Key
            builder.HasKey(t => t.OPERATION_ID);
            builder.Property(t => t.WH_ID);
            // Properties
            builder.Property(t => t.OPERATION_ID)
                .IsRequired();

            // IsRequired makes the model treat INVENTORY_ID as non-nullable, so a schema built
            // from this model gets a NOT NULL column; for a non-nullable CLR type it only restates
            // the default.
            builder.Property(t => t.INVENTORY_ID)
                .IsRequired();

            builder.Property(t => t.OPERATION_USER);

            builder.Property(t => t.OPERATION_USER_NAME);

            builder.Property(t => t.OPERATION_TYPE);

            builder.Property(t => t.OPERATION_NAME);
            builder.Property(t => t.OPERATION_STATUS);
            builder.Property(t => t.OPERATION_LOG);
            builder.Property(t => t.OPERATION_PAR);
            builder.Property(t => t.OPERATION_TEMPALATE);
            // Table & Column Mappings
            builder.ToTable("INVENTORY_OPERATION");
            // Column names are fixed by string, so renaming an entity property keeps its current
            // column, while editing a string here points the property at a different column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OPERATION_ID).HasColumnName("OPERATION_ID");
            builder.Property(t => t.INVENTORY_ID).HasColumnName("INVENTORY_ID");
            builder.Property(t => t.OPERATION_USER).HasColumnName("OPERATION_USER");
            builder.Property(t => t.OPERATION_USER_NAME).HasColumnName("OPERATION_USER_NAME");
            builder.Property(t => t.OPERATION_TYPE).HasColumnName("OPERATION_TYPE");
            // OPERATION_DATE has no separate Property call above; this line alone brings it into
            // the model and names its column.
            builder.Property(t => t.OPERATION_DATE).HasColumnName("OPERATION_DATE");
            builder.Property(t => t.OPERATION_NAME).HasColumnName("OPERATION_NAME");
            builder.Property(t => t.OPERATION_STATUS).HasColumnName("OPERATION_STATUS");
            builder.Property(t => t.OPERATION_LOG).HasColumnName("OPERATION_LOG");
            builder.Property(t => t.OPERATION_PAR).HasColumnName("OPERATION_PAR");
            builder.Property(t => t.OPERATION_TEMPALATE).HasColumnName("OPERATION_TEMPALATE");

        }
    }
}
