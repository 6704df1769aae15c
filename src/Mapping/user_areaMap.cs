/*
 * Maps user_area onto USER_AREA with a two-column key, so one USER_INFO_ID may be paired with many
 * AREA_ID values, but each pairing only once.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class user_areaMap : IEntityTypeConfiguration<user_area>
    {
        public void Configure(EntityTypeBuilder<user_area> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.AREA_ID, t.USER_INFO_ID });

            // Properties
            builder.Property(t => t.USER_ID);

            builder.Property(t => t.USER_INFO_ID)
                .IsRequired();

            builder.Property(t => t.USER_NAME);

            // AREA_ID is required because it is part of the key, even though this call adds no
            // IsRequired.
            builder.Property(t => t.AREA_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("USER_AREA");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
            builder.Property(t => t.USER_INFO_ID).HasColumnName("USER_INFO_ID");
            builder.Property(t => t.USER_NAME).HasColumnName("USER_NAME");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // AREA_GAIN_SEQ, like CREATED_DATE and UPDATED_DATE, is configured only in this block.
            builder.Property(t => t.AREA_GAIN_SEQ).HasColumnName("AREA_GAIN_SEQ");
        }
    }
}
