/*
 * Sets up EF Core's model for the wave_template_sku_filter entity in table
 * WAVE_TEMPLATE_SKU_FILTER. Configure makes the template id plus line id the key, registers the
 * properties and pins each to a same-named column. The settings are fixed once, when EF Core
 * builds the model, and then govern every read and write of this entity.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class wave_template_sku_filterMap : IEntityTypeConfiguration<wave_template_sku_filter>
    {
        /// <summary>
        /// Each call on a property adds to its earlier configuration. The HasColumnName block
        /// therefore builds on the plain Property calls rather than resetting them.
        /// </summary>
        public void Configure(EntityTypeBuilder<wave_template_sku_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.WAVE_TEMPLATE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // As the first key column, this value is required by EF Core anyway. Two rows for
            // template 7 both using LINE_ID 2 would collide on the key.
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
            builder.ToTable("WAVE_TEMPLATE_SKU_FILTER");
            // The names equal the property names, as EF Core's default would make them. Stating
            // them ties the table's columns to these names even if a property is renamed.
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
            // The date columns have no plain Property call above; these lines give them their
            // column names and nothing more.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            
        }
    }
}
