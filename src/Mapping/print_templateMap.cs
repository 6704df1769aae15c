/*
 * Maps print_template onto the PRINT_TEMPLATE table for EF Core, keyed by TEMPLATE_ID, with
 * TEMPLATE_NAME required.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class print_templateMap : IEntityTypeConfiguration<print_template>
    {
        public void Configure(EntityTypeBuilder<print_template> builder)
        {
            builder.HasKey(t => t.TEMPLATE_ID);

            builder.Property(t => t.TEMPLATE_ID);

            builder.Property(t => t.TEMPLATE_NAME)
                .IsRequired();

            // No HasColumnName is given, so each column takes its property's name by convention,
            // and renaming a property renames its column.
            builder.Property(t => t.FILE_NAME);
            builder.Property(t => t.FILE_PATH);
            builder.Property(t => t.DISPLAY_TYPE);
            builder.Property(t => t.IS_REMOTE_PRINT);
            builder.Property(t => t.SQL_TYPE);
            builder.ToTable("PRINT_TEMPLATE");
        }
    }
}
