/*
 * Configures how Entity Framework Core stores review_pack_constraint_filter entities in the
 * REVIEW_PACK_CONSTRAINT_FILTER table. GUID is the key, GUID and REVIEW_PACKING_RULE_ID are
 * required, and each listed property maps to a column of the same name. Nothing here runs until a
 * model builder applies this configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class review_pack_constraint_filterMap : IEntityTypeConfiguration<review_pack_constraint_filter>
    {
        /// <summary>
        /// Runs while the model is built. Each builder.Property call for a given property returns
        /// the same property configuration, so the bare calls and the later HasColumnName calls add
        /// to one entry, and their order does not matter.
        /// </summary>
        public void Configure(EntityTypeBuilder<review_pack_constraint_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // As the key, GUID must be distinct for every row. Several filter rows may share one
            // REVIEW_PACKING_RULE_ID, but tracking two instances with the same GUID in one context
            // throws.
            builder.Property(t => t.GUID)
                .IsRequired();

            // This is only a required scalar column, since this configuration declares no
            // relationship to a rule entity.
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
            builder.ToTable("REVIEW_PACK_CONSTRAINT_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.REVIEW_PACKING_RULE_ID).HasColumnName("REVIEW_PACKING_RULE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is a SQL keyword, and EF Core's relational providers quote column names in the
            // SQL they generate, so this name works as written.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
