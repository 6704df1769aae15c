/*
 * Maps the inv_arrange_status entity to the INV_ARRANGE_STATUS table for Entity Framework Core.
 * Configure declares GUID as key, marks GUID, ORDER_ID and STATUS required, and gives every
 * property an explicit column name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_arrange_statusMap : IEntityTypeConfiguration<inv_arrange_status>
    {
        public void Configure(EntityTypeBuilder<inv_arrange_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // A bare Property call only registers the property and adds no constraint, so WH_ID's
            // nullability follows its CLR type.
            builder.Property(t => t.WH_ID);

            // IsRequired makes the column non-nullable in the model and in any generated schema.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_ARRANGE_STATUS");
            // Each column name matches its property name, so changing one string renames only the
            // database column, not the property.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            // SEQ_NO and the date properties are configured only here, so their nullability comes
            // purely from their CLR types.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
