/*
 * Maps operation_check_rule_detail to OPERATION_CHECK_RULE_DETAIL for EF Core. Each detail line is
 * keyed by its rule's OPERATION_RULE_ID plus LINE_ID, and explicit column names match the property
 * names. It also sets up a one-to-many relationship from operation_check_rule to these lines.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class operation_check_rule_detailMap : IEntityTypeConfiguration<operation_check_rule_detail>
    {
        public void Configure(EntityTypeBuilder<operation_check_rule_detail> builder)
        {
            builder.HasKey(t => new { t.OPERATION_RULE_ID, t.LINE_ID });

            builder.Property(t => t.WH_ID);
            builder.Property(t => t.OPERATION_RULE_ID).IsRequired();
            // EF Core will not expect the database to generate LINE_ID. The caller must assign a
            // value that is unique within the rule before saving, or the insert collides on the
            // composite key.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();
            builder.Property(t => t.MODULE_NAME);
            builder.Property(t => t.OPERATION_NAME);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.EQUIPMENT_TYPE);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.OPERATION_NAME_DESCR_CH);
            builder.Property(t => t.TEMPLATE_MSG);

            builder.ToTable("OPERATION_CHECK_RULE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OPERATION_RULE_ID).HasColumnName("OPERATION_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.MODULE_NAME).HasColumnName("MODULE_NAME");
            builder.Property(t => t.OPERATION_NAME).HasColumnName("OPERATION_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.EQUIPMENT_TYPE).HasColumnName("EQUIPMENT_TYPE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.OPERATION_NAME_DESCR_CH).HasColumnName("OPERATION_NAME_DESCR_CH");
            builder.Property(t => t.TEMPLATE_MSG).HasColumnName("TEMPLATE_MSG");
            // The foreign key cannot be null because it is part of the primary key. That makes the
            // relationship required, so EF Core's default delete behavior here is cascade, from a
            // rule to its detail lines.
            builder.HasOne(d => d.operation_check_rule)
                    .WithMany(p => p.operation_check_rule_detail)
                    .HasForeignKey(d => d.OPERATION_RULE_ID);
            
        }
    }
}
