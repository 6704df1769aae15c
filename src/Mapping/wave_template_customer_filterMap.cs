/*
 * Tells EF Core how the wave_template_customer_filter entity maps onto the
 * WAVE_TEMPLATE_CUSTOMER_FILTER table. Configure sets a two-column key, registers the properties
 * and ties each one to a column. It holds no state and runs only while EF Core builds the model,
 * so what it sets applies to every query and save of this entity.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class wave_template_customer_filterMap : IEntityTypeConfiguration<wave_template_customer_filter>
    {
        /// <summary>
        /// Calls on the same property add up rather than replace each other, so the HasColumnName
        /// lines below extend what the plain Property calls set.
        /// </summary>
        public void Configure(EntityTypeBuilder<wave_template_customer_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.WAVE_TEMPLATE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // This is the first part of the composite key (WAVE_TEMPLATE_ID, LINE_ID), so EF Core
            // treats it as required either way. Rows of one template differ only by LINE_ID: two
            // rows with the pair (5, 1) cannot both be stored.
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
            builder.ToTable("WAVE_TEMPLATE_CUSTOMER_FILTER");
            // Each name equals its property name, which EF Core would choose by default. Writing
            // the names out keeps the columns fixed if a C# property is renamed.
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
            // CREATED_DATE and UPDATED_DATE get no plain Property call above; their only setting
            // is this column name.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
           
        }
    }
}
