/*
 * Maps the pack entity onto the PACK table for EF Core, keyed on PACK_ID. Configure registers the
 * properties, then binds each one, along with CREATED_DATE and UPDATED_DATE, to a column of the
 * same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class packMap : IEntityTypeConfiguration<pack>
    {
        public void Configure(EntityTypeBuilder<pack> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PACK_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.PACK_ID)
                .IsRequired();

            builder.Property(t => t.PACK_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYSTEM_CREATED);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.IS_GLOBAL);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PACK");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.PACK_NAME).HasColumnName("PACK_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYSTEM_CREATED).HasColumnName("IS_SYSTEM_CREATED");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
