/*
 * Gives EF Core the model of the wave_template_order_filter entity, stored in
 * WAVE_TEMPLATE_ORDER_FILTER. Configure keys each row by template id and line id. It then
 * registers the filter columns and names each column explicitly. The mapping holds no state of its
 * own and only takes effect when EF Core builds the model.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class wave_template_order_filterMap : IEntityTypeConfiguration<wave_template_order_filter>
    {
        /// <summary>
        /// Settings made here stack per property, so each HasColumnName line further down adds to
        /// the Property call made earlier for that property.
        /// </summary>
        public void Configure(EntityTypeBuilder<wave_template_order_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.WAVE_TEMPLATE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // Being the first key part, WAVE_TEMPLATE_ID cannot be null in the model in any case.
            // Within one template, each row needs its own LINE_ID, since (template, line) must be
            // unique.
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
            builder.ToTable("WAVE_TEMPLATE_ORDER_FILTER");
            // Every column name repeats its property name. That matches the default mapping, and
            // it keeps the stored column stable if the property is renamed in code.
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
            // CREATED_DATE and UPDATED_DATE appear only here, with no plain Property call above; a
            // column name is their only setting.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
          
        }
    }
}
