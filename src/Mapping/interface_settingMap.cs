/*
 * Maps the interface_setting entity onto the INTERFACE_SETTING table for EF Core. Configure
 * receives the entity's builder and sets INTERFACE_ID as the key. It marks the name and both print
 * flags as required and gives every mapped property an explicit column name equal to its property
 * name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class interface_settingMap : IEntityTypeConfiguration<interface_setting>
    {
        public void Configure(EntityTypeBuilder<interface_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.INTERFACE_ID);

            // Properties
            builder.Property(t => t.INTERFACE_ID)
                .IsRequired();


            // Required makes the column NOT NULL when the schema is built from this model; for a
            // non-nullable value type this is already implied.
            builder.Property(t => t.INTERFACE_NAME)
                .IsRequired();

            builder.Property(t => t.IS_SUPPORT_PRINT)
                .IsRequired();

            builder.Property(t => t.IS_AUTO_PRINT)
                .IsRequired();

            // These calls set no facet, so nullability and column type for these properties follow
            // convention from each property's CLR type.
            builder.Property(t => t.INTERFACE_URL);

            builder.Property(t => t.INTERFACE_SETTING);

            builder.Property(t => t.INTERFACE_REQUEST);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INTERFACE_SETTING");
            builder.Property(t => t.INTERFACE_ID).HasColumnName("INTERFACE_ID");
            builder.Property(t => t.INTERFACE_NAME).HasColumnName("INTERFACE_NAME");
            builder.Property(t => t.IS_SUPPORT_PRINT).HasColumnName("IS_SUPPORT_PRINT");
            builder.Property(t => t.IS_AUTO_PRINT).HasColumnName("IS_AUTO_PRINT");
            builder.Property(t => t.INTERFACE_URL).HasColumnName("INTERFACE_URL");
            builder.Property(t => t.INTERFACE_SETTING).HasColumnName("INTERFACE_SETTING");
            builder.Property(t => t.INTERFACE_REQUEST).HasColumnName("INTERFACE_REQUEST");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE, UPDATED_DATE and INTERFACE_PRINT_REQUEST are configured only in this
            // block, so only their column names are set here.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.INTERFACE_PRINT_REQUEST).HasColumnName("INTERFACE_PRINT_REQUEST");
        }
    }
}
