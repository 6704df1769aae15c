/*
 * Maps the import entity onto the IMPORT table for Entity Framework Core. Configure declares
 * IMPORT_SETTING_ID as the single-column key, marks the key, IMPORT_SETTING_NAME and
 * IMPORT_OPERATION as required, and binds each listed property to a column of the same name. The
 * mapping holds no state and takes effect whenever the context applies this configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class importMap : IEntityTypeConfiguration<import>
    {
        public void Configure(EntityTypeBuilder<import> builder)
        {
            // Primary Key
            builder.HasKey(t => t.IMPORT_SETTING_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.IMPORT_SETTING_ID)
                .IsRequired();

            builder.Property(t => t.IMPORT_SETTING_NAME)
                .IsRequired();

            builder.Property(t => t.IMPORT_OPERATION)
                .IsRequired();

            builder.Property(t => t.IMPORT_TYPE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("IMPORT");
            // Property returns the same builder for a member on every call, so the bare
            // registrations above and the HasColumnName calls below shape one property rather than
            // two.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.IMPORT_SETTING_ID).HasColumnName("IMPORT_SETTING_ID");
            builder.Property(t => t.IMPORT_SETTING_NAME).HasColumnName("IMPORT_SETTING_NAME");
            builder.Property(t => t.IMPORT_OPERATION).HasColumnName("IMPORT_OPERATION");
            builder.Property(t => t.IMPORT_TYPE).HasColumnName("IMPORT_TYPE");
            builder.Property(t => t.IMPORT_MAX_COUNT).HasColumnName("IMPORT_MAX_COUNT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
