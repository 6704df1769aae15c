/*
 * Maps sku_container_rule_detail to SKU_CONTAINER_RULE_DETAIL with a composite key of
 * SKU_CONTAINER_RULE_ID plus LINE_ID. One rule ID can therefore appear on many rows, as long as
 * each row carries a different LINE_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_container_rule_detailMap : IEntityTypeConfiguration<sku_container_rule_detail>
    {
        public void Configure(EntityTypeBuilder<sku_container_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SKU_CONTAINER_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.SKU_CONTAINER_RULE_ID)
                .IsRequired();

            // With ValueGeneratedNever, EF Core never fills in LINE_ID, so the caller must set it
            // before saving; two new rows sharing a rule ID and a LINE_ID would conflict on the
            // key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.CONTAINER_ID);

            builder.Property(t => t.CONTAINER_TYPE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SKU_CONTAINER_RULE_DETAIL");
        }
    }
}
