/*
 * Maps sku_container_rule to the SKU_CONTAINER_RULE table with SKU_CONTAINER_RULE_ID as its single
 * key; because there are no HasColumnName calls, every column takes its property's name by
 * convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_container_ruleMap : IEntityTypeConfiguration<sku_container_rule>
    {
        public void Configure(EntityTypeBuilder<sku_container_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SKU_CONTAINER_RULE_ID);

            // Properties
            builder.Property(t => t.SKU_CONTAINER_RULE_ID)
                .IsRequired();

            // The bare Property calls only register members and set no length, nullability or
            // column name.
            builder.Property(t => t.SKU_CONTAINER_RULE_NAME);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SKU_CONTAINER_RULE");
        }
    }
}
