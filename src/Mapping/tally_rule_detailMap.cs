/*
 * Configures Entity Framework Core's mapping of tally_rule_detail onto the TALLY_RULE_DETAIL
 * table, keyed by GUID. Besides the key, only TALLY_RULES_ID is required, so every row must carry
 * a rule id. No relationship to tally_rule is declared here, so this mapping does not make the
 * database check that id.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tally_rule_detailMap : IEntityTypeConfiguration<tally_rule_detail>
    {
        public void Configure(EntityTypeBuilder<tally_rule_detail> builder)
        {

            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.TALLY_RULES_ID)
                .IsRequired();

            builder.Property(t => t.CLASSIFICATION_TYPE);

            builder.Property(t => t.TYPE_VALUE);

            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            // Table & Column Mappings
            builder.ToTable("TALLY_RULE_DETAIL");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.TALLY_RULES_ID).HasColumnName("TALLY_RULES_ID");
            // LINE_ID, GROUP_NUMBER and LOC_USAGE_SC are configured only through their column
            // names. Their nullability comes from their CLR types.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.GROUP_NUMBER).HasColumnName("GROUP_NUMBER");
            builder.Property(t => t.CLASSIFICATION_TYPE).HasColumnName("CLASSIFICATION_TYPE");
            builder.Property(t => t.TYPE_VALUE).HasColumnName("TYPE_VALUE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC");
        }
    }
}
