/*
 * Maps sku_container_rule_sku_filter to SKU_CONTAINER_RULE_SKU_FILTER, keyed by GUID, with
 * SKU_CONTAINER_RULE_ID marked required but mapped only as a plain column rather than as a
 * relationship.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_container_rule_sku_filterMap : IEntityTypeConfiguration<sku_container_rule_sku_filter>
    {
        public void Configure(EntityTypeBuilder<sku_container_rule_sku_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID);

            // Unlike GUID above, which gets no IsRequired, this non-key column is made
            // non-nullable explicitly; GUID is required anyway as the primary key.
            builder.Property(t => t.SKU_CONTAINER_RULE_ID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SKU_CONTAINER_RULE_SKU_FILTER");
        }
    }
}
