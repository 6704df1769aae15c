/*
 * Tells EF Core how the sku_mutex_rule entity maps to the SKU_MUTEX_RULE table: a single-column
 * primary key, two required properties, and an explicit column name for each of the seven mapped
 * properties. EF Core runs Configure while building the model, when a context applies this
 * configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.BELSATEC.Model;
using FENLARIA.WMS.Model;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_mutex_ruleMap : IEntityTypeConfiguration<sku_mutex_rule>
    {
        public void Configure(EntityTypeBuilder<sku_mutex_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SKU_MUTEX_RULE_ID);

            // Properties
            builder.Property(t => t.SKU_MUTEX_RULE_ID)
                .IsRequired();

            // Required means the model treats a null name as invalid, and migrations create a NOT
            // NULL column for it.
            builder.Property(t => t.SKU_MUTEX_RULE_NAME)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SKU_MUTEX_RULE");
            builder.Property(t => t.SKU_MUTEX_RULE_ID).HasColumnName("SKU_MUTEX_RULE_ID");
            builder.Property(t => t.SKU_MUTEX_RULE_NAME).HasColumnName("SKU_MUTEX_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
