/*
 * Configures EF Core storage of stockup_rule_detail in STOCKUP_RULE_DETAIL, with a composite key
 * of STOCKUP_RULE_ID and LINE_ID, and ties each row to its stockup_rule through STOCKUP_RULE_ID.
 * The same LINE_ID may repeat under different rules but only once within a rule. Because the
 * foreign key is also part of the primary key, moving a line to another rule means changing its
 * key. EF Core does not allow that on a tracked row, so the line has to be removed and added
 * again.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Lines of a stock-up rule in STOCKUP_RULE_DETAIL, one row per line within a rule.
    /// </summary>
    public class stockup_rule_detailMap : IEntityTypeConfiguration<stockup_rule_detail>
    {
        public void Configure(EntityTypeBuilder<stockup_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.STOCKUP_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.STOCKUP_RULE_ID)
                .IsRequired();

            // Both key parts are marked required, so a row with either one null cannot be saved.
            builder.Property(t => t.LINE_ID)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("STOCKUP_RULE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.STOCKUP_RULE_ID).HasColumnName("STOCKUP_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.FIELD_ID).HasColumnName("FIELD_ID");
            builder.Property(t => t.FIELD_NAME).HasColumnName("FIELD_NAME");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            // The four IS_STOCKUP flags map one to one; their type and stored values come from the
            // entity, not from this map.
            builder.Property(t => t.IS_STOCKUP_SCAN).HasColumnName("IS_STOCKUP_SCAN");
            builder.Property(t => t.IS_STOCKUP_TRACKING).HasColumnName("IS_STOCKUP_TRACKING");
            builder.Property(t => t.IS_STOCKUP_SHOW).HasColumnName("IS_STOCKUP_SHOW");
            builder.Property(t => t.IS_STOCKUP_LOTATTR).HasColumnName("IS_STOCKUP_LOTATTR");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.stockup_rule)
                .WithMany(t => t.stockup_rule_detail)
                .HasForeignKey(d => d.STOCKUP_RULE_ID);
        }
    }
}
