/*
 * Maps the wave_template_location_filter entity onto the WAVE_TEMPLATE_LOCATION_FILTER table for
 * EF Core. Configure gives the entity a key made of template id plus line id. It then lists the
 * properties and fixes each column name. Nothing runs per request; the settings are read once,
 * when EF Core builds its model.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class wave_template_location_filterMap : IEntityTypeConfiguration<wave_template_location_filter>
    {
        /// <summary>
        /// Later calls on a property build on earlier ones. The column-name lines therefore add to
        /// the plain Property calls above them rather than undo them.
        /// </summary>
        public void Configure(EntityTypeBuilder<wave_template_location_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.WAVE_TEMPLATE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // As the leading key column, this value is required by EF Core even without
            // IsRequired. A template's rows are told apart by LINE_ID alone, so reusing a LINE_ID
            // within one template gives a duplicate key.
            builder.Property(t => t.WAVE_TEMPLATE_ID)
                .IsRequired();

            builder.Property(t => t.WAVE_FILTER_TABLE);

            builder.Property(t => t.WAVE_FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.WAVE_FILTER_VALUE);

            builder.Property(t => t.WAVE_GROUP);

            builder.Property(t => t.WAVE_LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("WAVE_TEMPLATE_LOCATION_FILTER");
            // These names match the property names one for one. EF Core's default would give the
            // same result, but the explicit names survive a property rename.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.WAVE_TEMPLATE_ID).HasColumnName("WAVE_TEMPLATE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.WAVE_FILTER_TABLE).HasColumnName("WAVE_FILTER_TABLE");
            builder.Property(t => t.WAVE_FILTER_FIELD).HasColumnName("WAVE_FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.WAVE_FILTER_VALUE).HasColumnName("WAVE_FILTER_VALUE");
            builder.Property(t => t.WAVE_GROUP).HasColumnName("WAVE_GROUP");
            builder.Property(t => t.WAVE_LOGIC).HasColumnName("WAVE_LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // The two date columns, like LINE_ID, have no separate Property call above, so this
            // line is all the configuration they get.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
