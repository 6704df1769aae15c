/*
 * Maps the allocate_rule_sku_filter entity onto the ALLOCATE_RULE_SKU_FILTER table for EF Core.
 * Configure receives the entity's builder, sets GUID as the single-column key and marks GUID and
 * ALLOCATE_RULE_ID as required. It then pins each property to a column of the same name. The class
 * holds no state, so the model builder can apply it in any order relative to other entity
 * configurations.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class allocate_rule_sku_filterMap : IEntityTypeConfiguration<allocate_rule_sku_filter>
    {
        public void Configure(EntityTypeBuilder<allocate_rule_sku_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired makes the mapped column non-nullable in the EF model and in any schema EF
            // generates from that model.
            builder.Property(t => t.GUID)
                .IsRequired();

            // ALLOCATE_RULE_ID is required, but no relationship is configured here, so in this
            // mapping it is a plain scalar column.
            builder.Property(t => t.ALLOCATE_RULE_ID)
                .IsRequired();

            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("ALLOCATE_RULE_SKU_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            // LINE_ID, SEQ_NO, CREATED_DATE and UPDATED_DATE are first named here, and no
            // IsRequired call covers them, so their nullability comes from their CLR types.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
