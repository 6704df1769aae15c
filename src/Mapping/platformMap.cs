/*
 * Configures platform for the PLATFORM table. PLATFORM_ID is the key, and three columns are
 * required. The rest get length caps: 50 for the area reference, 5 for the active flag, 150 for
 * each user-defined field, 500 for the remark and 40 for the audit user names. Columns not listed,
 * such as any dates, take their settings from convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class platformMap : IEntityTypeConfiguration<platform>
    {
        public void Configure(EntityTypeBuilder<platform> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PLATFORM_ID);

            // Properties
            builder.Property(t => t.PLATFORM_ID)
                .IsRequired()
                .HasMaxLength(50);

            // PLATFORM_NAME and PLATFORM_TYPE_SC must both be present, so inserting a row with
            // either one null fails at the database.
            builder.Property(t => t.PLATFORM_NAME)
                .IsRequired()
                .HasMaxLength(100);

            builder.Property(t => t.PLATFORM_TYPE_SC)
                .IsRequired()
                .HasMaxLength(100);

            // AREA_ID is optional and uses the same 50 limit as PLATFORM_ID.
            builder.Property(t => t.AREA_ID)
                .HasMaxLength(50);

            builder.Property(t => t.IS_ACTIVE)
                .HasMaxLength(5);

            // These are ten optional user-defined columns with a uniform 150 limit. Keep a new one
            // consistent by giving it the same cap.
            builder.Property(t => t.PLATFORM_UDF1)
                .HasMaxLength(150);

            builder.Property(t => t.PLATFORM_UDF2)
                .HasMaxLength(150);

            builder.Property(t => t.PLATFORM_UDF3)
                .HasMaxLength(150);

            builder.Property(t => t.PLATFORM_UDF4)
                .HasMaxLength(150);

            builder.Property(t => t.PLATFORM_UDF5)
                .HasMaxLength(150);

            builder.Property(t => t.PLATFORM_UDF6)
                .HasMaxLength(150);

            builder.Property(t => t.PLATFORM_UDF7)
                .HasMaxLength(150);

            builder.Property(t => t.PLATFORM_UDF8)
                .HasMaxLength(150);

            builder.Property(t => t.PLATFORM_UDF9)
                .HasMaxLength(150);

            builder.Property(t => t.PLATFORM_UDF10)
                .HasMaxLength(150);

            // The remark allows 500 characters, the largest limit in this map.
            builder.Property(t => t.PLATFORM_REMARK)
                .HasMaxLength(500);

            // CREATED_BY and UPDATED_BY are optional and capped at 40, the same as in the
            // productivity map.
            builder.Property(t => t.CREATED_BY)
                .HasMaxLength(40);

            builder.Property(t => t.UPDATED_BY)
                .HasMaxLength(40);

            // Table & Column Mappings
            builder.ToTable("PLATFORM");
        }
    }
}
