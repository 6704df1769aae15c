/*
 * Configures Entity Framework Core storage of review_packing_rule in the REVIEW_PACKING_RULE
 * table, keyed by REVIEW_PACKING_RULE_ID with OWNER_ID also required, and maps each listed
 * property to a same-named column. The two filter configurations store the same
 * REVIEW_PACKING_RULE_ID value in their rows, but no relationship between the tables is set up
 * here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class review_packing_ruleMap : IEntityTypeConfiguration<review_packing_rule>
    {
        public void Configure(EntityTypeBuilder<review_packing_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.REVIEW_PACKING_RULE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.REVIEW_PACKING_RULE_ID)
                .IsRequired();

            builder.Property(t => t.REVIEW_PACKING_RULE_NAME);

            // OWNER_ID is required alongside the key, so its column is non-nullable in the model.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.REVIEW_PACKING_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("REVIEW_PACKING_RULE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.REVIEW_PACKING_RULE_ID).HasColumnName("REVIEW_PACKING_RULE_ID");
            builder.Property(t => t.REVIEW_PACKING_RULE_NAME).HasColumnName("REVIEW_PACKING_RULE_NAME");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.REVIEW_PACKING_REMARK).HasColumnName("REVIEW_PACKING_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
