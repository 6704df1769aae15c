/*
 * Maps the validation_ot_rule_detail entity onto the VALIDATION_OT_RULE_DETAIL table for EF Core.
 * Each row is keyed by its parent rule id plus a line number and is linked back to that parent
 * rule. EF Core calls Configure once while it builds the model. The key, property, column and
 * relationship steps only describe that model and run no queries.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class validation_ot_rule_detailMap : IEntityTypeConfiguration<validation_ot_rule_detail>
    {
        public void Configure(EntityTypeBuilder<validation_ot_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.VALIDATION_OT_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // VALIDATION_OT_RULE_ID is both half of the composite key and the foreign key to the
            // parent rule, so a detail cannot be saved without it and belongs to exactly one rule.
            builder.Property(t => t.VALIDATION_OT_RULE_ID)
                .IsRequired();

            // EF Core will not generate LINE_ID, so code that adds a detail must assign it; two
            // details with the same rule and line clash on the key, while (7, 1) and (8, 1) can
            // coexist.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // These bare Property calls add no settings of their own; the column names for these
            // properties are set in the mapping block below.
            builder.Property(t => t.VALIDATION_OT_TYPE_SC);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CUSTOMER_NAME);

            builder.Property(t => t.SKU_CLASS_ID);

            builder.Property(t => t.SKU_CLASS_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_CHECK_SHELF_LIFE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("VALIDATION_OT_RULE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VALIDATION_OT_RULE_ID).HasColumnName("VALIDATION_OT_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.VALIDATION_OT_TYPE_SC).HasColumnName("VALIDATION_OT_TYPE_SC");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.SKU_CLASS_NAME).HasColumnName("SKU_CLASS_NAME");
            // SHELF_LIFE_OT_DAYS and the columns after it are configured only by column name here,
            // so EF Core conventions decide their type and nullability.
            builder.Property(t => t.SHELF_LIFE_OT_DAYS).HasColumnName("SHELF_LIFE_OT_DAYS");
            builder.Property(t => t.PRODUCE_DATE_DAYS).HasColumnName("PRODUCE_DATE_DAYS");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_CHECK_SHELF_LIFE).HasColumnName("IS_CHECK_SHELF_LIFE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.EXECUTE_SEQ_NO).HasColumnName("EXECUTE_SEQ_NO");
            builder.Property(t => t.SHIPPING_STRATEGY).HasColumnName("SHIPPING_STRATEGY");
            builder.Property(t => t.PROHIBIT_SKU_LIFE_CYCLE).HasColumnName("PROHIBIT_SKU_LIFE_CYCLE");
            builder.Property(t => t.OVER_SHIPP_PERCENT).HasColumnName("OVER_SHIPP_PERCENT");
            builder.Property(t => t.CONSTRAINTS_EXCUTE_MODEL).HasColumnName("CONSTRAINTS_EXCUTE_MODEL");
            builder.Property(t => t.TEMPLATE_MSG).HasColumnName("TEMPLATE_MSG");

            // Relationships
            builder.HasOne(t => t.validation_ot_rule)
                .WithMany(t => t.validation_ot_rule_detail)
                .HasForeignKey(d => d.VALIDATION_OT_RULE_ID);

        }
    }
}
