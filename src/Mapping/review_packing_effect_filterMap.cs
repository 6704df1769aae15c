/*
 * Configures Entity Framework Core storage of review_packing_effect_filter entities in the
 * REVIEW_PACKING_EFFECT_FILTER table. The columns and required fields match the constraint filter
 * configuration: GUID is the key, REVIEW_PACKING_RULE_ID is required, and each property keeps its
 * own name as its column name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class review_packing_effect_filterMap : IEntityTypeConfiguration<review_packing_effect_filter>
    {
        /// <summary>
        /// The bare Property calls only add each property to the model. Its column name comes from
        /// the HasColumnName calls further down.
        /// </summary>
        public void Configure(EntityTypeBuilder<review_packing_effect_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // This marks the value non-nullable in the model. No navigation or foreign key to the
            // rule is configured here, so EF does not check that the id matches an existing rule
            // row.
            builder.Property(t => t.REVIEW_PACKING_RULE_ID)
                .IsRequired();

            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("REVIEW_PACKING_EFFECT_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.REVIEW_PACKING_RULE_ID).HasColumnName("REVIEW_PACKING_RULE_ID");
            // SEQ_NO, CREATED_DATE and UPDATED_DATE get no configuration above, so these
            // HasColumnName calls are the only place they appear in this configuration.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is a SQL keyword that EF Core quotes in the SQL it generates, so no escaping
            // is needed here.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
