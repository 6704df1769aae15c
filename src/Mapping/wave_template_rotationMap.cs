/*
 * Maps the wave_template_rotation entity onto WAVE_TEMPLATE_ROTATION for EF Core. The key is the
 * pair template id plus line id, so one template can own several rows. Configure then registers
 * the properties and pins each to a column of the same name.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class wave_template_rotationMap : IEntityTypeConfiguration<wave_template_rotation>
    {
        /// <summary>
        /// Repeated calls for the same property accumulate on the builder, so the column-name block
        /// extends the earlier Property calls.
        /// </summary>
        public void Configure(EntityTypeBuilder<wave_template_rotation> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.WAVE_TEMPLATE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // This is the first part of the (WAVE_TEMPLATE_ID, LINE_ID) key, so it is required
            // regardless. Each of a template's rows needs a distinct LINE_ID.
            builder.Property(t => t.WAVE_TEMPLATE_ID)
                .IsRequired();

            builder.Property(t => t.WAVE_SORT_FIELD);

            builder.Property(t => t.SORT_MODE_SC);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("WAVE_TEMPLATE_ROTATION");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WAVE_TEMPLATE_ID).HasColumnName("WAVE_TEMPLATE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.WAVE_SORT_FIELD).HasColumnName("WAVE_SORT_FIELD");
            builder.Property(t => t.SORT_MODE_SC).HasColumnName("SORT_MODE_SC");
            // EXECUTE_SEQ_NO, like LINE_ID and the two dates, gets no plain Property call above.
            // Its column name here is its only setting.
            builder.Property(t => t.EXECUTE_SEQ_NO).HasColumnName("EXECUTE_SEQ_NO");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
         }
    }
}
