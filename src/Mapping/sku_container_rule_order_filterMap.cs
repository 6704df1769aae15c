/*
 * Maps sku_container_rule_order_filter to the SCRULE_ORDER_FILTER table, whose name differs from
 * the entity's, and keys each row by GUID alone. SKU_CONTAINER_RULE_ID is an ordinary column that
 * is neither part of the key nor declared as a relationship, so nothing in this mapping ties a row
 * to a rule.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_container_rule_order_filterMap : IEntityTypeConfiguration<sku_container_rule_order_filter>
    {
        public void Configure(EntityTypeBuilder<sku_container_rule_order_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.SKU_CONTAINER_RULE_ID);

            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            // GROUP keeps its property name as the column name; EF Core delimits identifiers in
            // the SQL it generates, which lets a reserved word serve as a column.
            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SCRULE_ORDER_FILTER");
        }
    }
}
