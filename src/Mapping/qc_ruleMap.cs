/*
 * Maps the qc_rule entity onto the QC_RULE table for EF Core, keying each rule by QC_RULE_ID and
 * giving every mapped property a column of the same name. These rule rows are the principal side
 * that qc_rule_detail rows point to through QC_RULE_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class qc_ruleMap : IEntityTypeConfiguration<qc_rule>
    {

        public void Configure(EntityTypeBuilder<qc_rule> builder)
        {
            // QC_RULE_ID alone identifies a rule, so two rules in different warehouses cannot
            // share an ID, because WH_ID is not part of the key.
            builder.HasKey(t => t.QC_RULE_ID);

            builder.Property(t => t.WH_ID);
            builder.Property(t => t.QC_RULE_ID).IsRequired();
            builder.Property(t => t.QC_RULE_NAME);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.IS_SYS_CREATED);
            builder.Property(t => t.IS_DEFAULT);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.ToTable("QC_RULE");

            // Each column name matches its property name, which is also EF Core's default, and
            // CREATED_DATE and UPDATED_DATE enter the model only through these column mappings.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.QC_RULE_ID).HasColumnName("QC_RULE_ID");
            builder.Property(t => t.QC_RULE_NAME).HasColumnName("QC_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
