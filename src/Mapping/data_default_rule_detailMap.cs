/*
 * Maps the detail rows of a default-data rule to table DATA_DEFAULT_RULE_DETAIL for Entity
 * Framework Core, which calls Configure once while building the model. Each row is keyed by its
 * parent rule id plus a line number. The relationship at the end ties many details to one
 * data_default_rule through that same DATA_DEFAULT_RULE_ID, so a detail's parent is part of its
 * identity.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class data_default_rule_detailMap : IEntityTypeConfiguration<data_default_rule_detail>
    {
        public void Configure(EntityTypeBuilder<data_default_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DATA_DEFAULT_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.DATA_DEFAULT_RULE_ID)
                .IsRequired();

            // LINE_ID is never generated by the database or by EF, so the caller must set it
            // before insert. Two details of one rule with the same LINE_ID clash on the composite
            // key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.ORDER_TYPE_SC);

            builder.Property(t => t.CONSTRAINT_ID);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("DATA_DEFAULT_RULE_DETAIL");
            // WH_ID is outside the key, so two rows that differ only in WH_ID still collide.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.DATA_DEFAULT_RULE_ID).HasColumnName("DATA_DEFAULT_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            builder.Property(t => t.EXECUTE_SEQ_NO).HasColumnName("EXECUTE_SEQ_NO");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.data_default_rule)
                .WithMany(t => t.data_default_rule_detail)
                .HasForeignKey(d => d.DATA_DEFAULT_RULE_ID);

        }
    }
}
