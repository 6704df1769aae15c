/*
 * Maps qc_rule_detail onto QC_RULE_DETAIL, where each row is one numbered line of a QC rule,
 * identified by the rule ID together with a line number. Besides naming a column for each
 * property, it ties every detail to its parent qc_rule through QC_RULE_ID, which is both part of
 * the key and the foreign key, and exposes the details as the rule's qc_rule_detail collection.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class qc_rule_detailMap : IEntityTypeConfiguration<qc_rule_detail>
    {

        public void Configure(EntityTypeBuilder<qc_rule_detail> builder)
        {
            // The key is composite, so line numbers restart per rule: (5, 1), (5, 2) and (6, 1)
            // are three distinct rows, while a second (5, 1) would collide.
            builder.HasKey(t => new { t.QC_RULE_ID, t.LINE_ID });

            builder.Property(t => t.WH_ID);
            builder.Property(t => t.QC_RULE_ID).IsRequired();
            // Neither EF Core nor the database generates LINE_ID, so code that creates a detail
            // must assign a line number not yet used for that rule before saving.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();
            builder.Property(t => t.RECEIPT_TYPE_SC);
            builder.Property(t => t.IS_QC);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.IS_REJECT_DAMAGE);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.QC_STRATEGY);
            builder.ToTable("QC_RULE_DETAIL");

            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.QC_RULE_ID).HasColumnName("QC_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
            builder.Property(t => t.MIN_SKU_QTY).HasColumnName("MIN_SKU_QTY");
            builder.Property(t => t.MAX_SKU_QTY).HasColumnName("MAX_SKU_QTY");
            builder.Property(t => t.SAMPLING_QTY).HasColumnName("SAMPLING_QTY");
            builder.Property(t => t.QC_PERCENTAGE).HasColumnName("QC_PERCENTAGE");
            builder.Property(t => t.MIN_QC_QTY).HasColumnName("MIN_QC_QTY");
            builder.Property(t => t.MAX_QC_QTY).HasColumnName("MAX_QC_QTY");
            builder.Property(t => t.IS_QC).HasColumnName("IS_QC");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_REJECT_DAMAGE).HasColumnName("IS_REJECT_DAMAGE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.EXECUTE_SEQ_NO).HasColumnName("EXECUTE_SEQ_NO");
            builder.Property(t => t.QC_STRATEGY).HasColumnName("QC_STRATEGY");

            // Relationships
            builder.HasOne(t => t.qc_rule)
                .WithMany(t => t.qc_rule_detail)
                .HasForeignKey(d => d.QC_RULE_ID);

        }
    }
}
