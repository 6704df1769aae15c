/*
 * Configures Entity Framework Core storage of review_work_bench_setting in the
 * REVIEW_WORK_BENCH_SETTING table, with one row per USER_ID and each listed property mapped to a
 * same-named column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class review_work_bench_settingMap : IEntityTypeConfiguration<review_work_bench_setting>
    {
        public void Configure(EntityTypeBuilder<review_work_bench_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.USER_ID);

            // Properties
            builder.Property(t => t.USER_ID)
                .IsRequired();

            builder.Property(t => t.USER_NAME);

            // PAGE_CONFIG is required, so its column is non-nullable in the model, unlike
            // USER_NAME.
            builder.Property(t => t.PAGE_CONFIG)
                .IsRequired();

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("REVIEW_WORK_BENCH_SETTING");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
            builder.Property(t => t.USER_NAME).HasColumnName("USER_NAME");
            builder.Property(t => t.PAGE_CONFIG).HasColumnName("PAGE_CONFIG");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
