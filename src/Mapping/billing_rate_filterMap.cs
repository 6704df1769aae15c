/*
 * Maps the billing_rate_filter entity onto the BILLING_RATE_FILTER table for Entity Framework
 * Core. When EF Core builds its model, it calls Configure, which sets a two-part key, makes the
 * caller supply the line number, and gives each property a column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_rate_filterMap : IEntityTypeConfiguration<billing_rate_filter>
    {
        public void Configure(EntityTypeBuilder<billing_rate_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RATE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.RATE_ID)
                .IsRequired();

            // LINE_ID is never generated, so each new row needs a caller-set LINE_ID that is
            // unique within its RATE_ID, or it clashes with the composite key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // These bare Property calls only register the members, with no extra settings, and
            // their column names are set in the mappings below.
            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_RATE_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // The two date columns appear only here, so apart from their names they keep EF Core's
            // default settings.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
