/*
 * Maps inv_count_rule_detail to INV_COUNT_RULE_DETAIL as child rows of inv_count_rule, keyed by
 * the pair INVCOUNT_RULE_ID and LINE_ID. It registers properties, pins each column name, and then
 * links each detail to one rule through INVCOUNT_RULE_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_count_rule_detailMap : IEntityTypeConfiguration<inv_count_rule_detail>
    {
        public void Configure(EntityTypeBuilder<inv_count_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.INVCOUNT_RULE_ID, t.LINE_ID });

            builder.Property(t => t.WH_ID);

            // Properties
            builder.Property(t => t.INVCOUNT_RULE_ID)
                .IsRequired();

            // Neither EF Core nor the database generates LINE_ID, so callers must set it; two new
            // details with the same LINE_ID under one rule clash on the tracked key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.FIELD_ID);

            builder.Property(t => t.FIELD_NAME);

            builder.Property(t => t.IS_FST_COUNT_TRACKING);

            builder.Property(t => t.IS_FST_COUNT_SCAN);

            builder.Property(t => t.IS_REC_COUNT_TRACKING);

            builder.Property(t => t.IS_REC_COUNT_SCAN);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_COUNT_RULE_DETAIL");
            // INVCOUNT_RULE_ID is both key part and foreign key, so it cannot be null; the
            // relationship is required, and EF Core's default delete behaviour for it is cascade.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.INVCOUNT_RULE_ID).HasColumnName("INVCOUNT_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.FIELD_ID).HasColumnName("FIELD_ID");
            builder.Property(t => t.FIELD_NAME).HasColumnName("FIELD_NAME");
            // SEQ_NO is mapped only here, with no ordering configured.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.IS_FST_COUNT_TRACKING).HasColumnName("IS_FST_COUNT_TRACKING");
            builder.Property(t => t.IS_FST_COUNT_SCAN).HasColumnName("IS_FST_COUNT_SCAN");
            builder.Property(t => t.IS_REC_COUNT_TRACKING).HasColumnName("IS_REC_COUNT_TRACKING");
            builder.Property(t => t.IS_REC_COUNT_SCAN).HasColumnName("IS_REC_COUNT_SCAN");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.inv_count_rule)
                .WithMany(t => t.inv_count_rule_detail)
                .HasForeignKey(d => d.INVCOUNT_RULE_ID);

        }
    }
}
