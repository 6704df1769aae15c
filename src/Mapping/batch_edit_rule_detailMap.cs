/*
 * Maps batch_edit_rule_detail rows onto the BATCH_EDIT_RULE_DETAIL table for Entity Framework
 * Core. Configure defines a composite key of RULE_ID plus RULE_LINE_ID, marks the required
 * columns, and then names the table and every column after its property. RULE_ID holds the same
 * kind of value as the key of the rule mapping, but this class configures no relationship or
 * navigation. Any link between a detail row and its rule therefore rests on matching RULE_ID
 * values.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class batch_edit_rule_detailMap : IEntityTypeConfiguration<batch_edit_rule_detail>
    {
        public void Configure(EntityTypeBuilder<batch_edit_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RULE_ID, t.RULE_LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // Because the key is the pair (RULE_ID, RULE_LINE_ID), one rule can have many detail
            // lines, and RULE_LINE_ID needs to be unique only within one rule. Lines (R1, 1) and
            // (R2, 1) can both exist, but a second (R1, 1) clashes with the first in the change
            // tracker.
            builder.Property(t => t.RULE_ID)
                .IsRequired();

            builder.Property(t => t.FIELD_ID)
                .IsRequired();

            builder.Property(t => t.FIELD_NAME);

            // SORTID and CONTROL_TYPE are non-nullable in the model. The flag, reference and
            // default columns that follow keep the nullability their property types give them.
            builder.Property(t => t.SORTID)
                .IsRequired();

            builder.Property(t => t.CONTROL_TYPE)
                .IsRequired();

            builder.Property(t => t.REFERENCE_CODE);

            builder.Property(t => t.REFERENCE_DEFAULT);

            builder.Property(t => t.TEXT_DEFAULT);

            builder.Property(t => t.IS_MUST_INPUT);

            builder.Property(t => t.IS_EMPTY_COVERE);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.PR_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BATCH_EDIT_RULE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RULE_ID).HasColumnName("RULE_ID");
            // RULE_LINE_ID is configured only here; as part of the key it is required even without
            // an IsRequired call.
            builder.Property(t => t.RULE_LINE_ID).HasColumnName("RULE_LINE_ID");
            builder.Property(t => t.FIELD_ID).HasColumnName("FIELD_ID");
            builder.Property(t => t.FIELD_NAME).HasColumnName("FIELD_NAME");
            builder.Property(t => t.SORTID).HasColumnName("SORTID");
            builder.Property(t => t.CONTROL_TYPE).HasColumnName("CONTROL_TYPE");
            builder.Property(t => t.REFERENCE_CODE).HasColumnName("REFERENCE_CODE");
            builder.Property(t => t.REFERENCE_DEFAULT).HasColumnName("REFERENCE_DEFAULT");
            builder.Property(t => t.TEXT_DEFAULT).HasColumnName("TEXT_DEFAULT");
            builder.Property(t => t.IS_MUST_INPUT).HasColumnName("IS_MUST_INPUT");
            builder.Property(t => t.IS_EMPTY_COVERE).HasColumnName("IS_EMPTY_COVERE");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.PR_REMARK).HasColumnName("PR_REMARK");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // IS_PROHIBIT_UPDATE, like CREATED_DATE and UPDATED_DATE, is configured only through
            // its column name.
            builder.Property(t => t.IS_PROHIBIT_UPDATE).HasColumnName("IS_PROHIBIT_UPDATE");
        }
    }
}
