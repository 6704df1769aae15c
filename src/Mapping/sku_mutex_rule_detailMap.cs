/*
 * Maps sku_mutex_rule_detail rows to the SKU_MUTEX_RULE_DETAIL table, keyed by GUID alone rather
 * than by rule and line. SKU_MUTEX_RULE_ID, LINE_ID and SKU_MUTEX_TYPE are required, and every
 * other mapped column may be null as far as this configuration says. No relationship to
 * sku_mutex_rule is configured, so the rule id is a plain column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.BELSATEC.Model;
using FENLARIA.WMS.Model;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_mutex_rule_detailMap : IEntityTypeConfiguration<sku_mutex_rule_detail>
    {
        public void Configure(EntityTypeBuilder<sku_mutex_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // The rule id is required, but no foreign key is declared, so the model holds no
            // constraint tying it to an existing rule.
            builder.Property(t => t.SKU_MUTEX_RULE_ID)
                .IsRequired();

            // Since GUID is the key, two rows may carry the same rule id and LINE_ID, and nothing
            // in this mapping makes that pair unique.
            builder.Property(t => t.LINE_ID)
                .IsRequired();

            builder.Property(t => t.SKU_MUTEX_TYPE)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SKU_MUTEX_RULE_DETAIL");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.SKU_MUTEX_RULE_ID).HasColumnName("SKU_MUTEX_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SKU_MUTEX_TYPE).HasColumnName("SKU_MUTEX_TYPE");
            // Each column name repeats the property name letter for letter, so these calls keep
            // the column names fixed if a property is renamed.
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.SKU_CLASS_ID2).HasColumnName("SKU_CLASS_ID2");
            builder.Property(t => t.LIEF_CYCLE).HasColumnName("LIEF_CYCLE");
            builder.Property(t => t.FREIGHT_CLASS_SC).HasColumnName("FREIGHT_CLASS_SC");
            builder.Property(t => t.SKU_FEATURES).HasColumnName("SKU_FEATURES");
            builder.Property(t => t.TEMPERATURE_PSC).HasColumnName("TEMPERATURE_PSC");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            builder.Property(t => t.MAX_SKU_MUTEX_COUNT).HasColumnName("MAX_SKU_MUTEX_COUNT");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
