/*
 * Maps the sku_replace entity, a group code holding up to ten SKU ids and names in numbered
 * columns, onto the SKU_REPLACE table for Entity Framework Core.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_replaceMap : IEntityTypeConfiguration<sku_replace>
    {
        public void Configure(EntityTypeBuilder<sku_replace> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SUBSTITUTE_CODE_GROUP);

            // Properties
            builder.Property(t => t.WH_ID);

            // OWNER_ID is required but sits outside the single-column key SUBSTITUTE_CODE_GROUP,
            // so a group code is unique across the whole table: two owners cannot both use code
            // G1.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SUBSTITUTE_CODE_GROUP);

            builder.Property(t => t.GROUP_DESCRIBE);

            builder.Property(t => t.IS_ACTIVE);

            // Members live in fixed slots SKU_ID1 to SKU_ID10, paired with the name slots below,
            // so an eleventh member would need a new property and column.
            builder.Property(t => t.SKU_ID1);

            builder.Property(t => t.SKU_ID2);

            builder.Property(t => t.SKU_ID3);

            builder.Property(t => t.SKU_ID4);

            builder.Property(t => t.SKU_ID5);

            builder.Property(t => t.SKU_ID6);

            builder.Property(t => t.SKU_ID7);

            builder.Property(t => t.SKU_ID8);

            builder.Property(t => t.SKU_ID9);

            builder.Property(t => t.SKU_ID10);

            builder.Property(t => t.SKU_NAME1);

            // No column names are set in this file, so each column takes its property's name by
            // convention; this one is therefore SKU_NAME_2, unlike its neighbours.
            builder.Property(t => t.SKU_NAME_2);

            builder.Property(t => t.SKU_NAME3);

            builder.Property(t => t.SKU_NAME4);

            builder.Property(t => t.SKU_NAME5);

            builder.Property(t => t.SKU_NAME6);

            builder.Property(t => t.SKU_NAME7);

            builder.Property(t => t.SKU_NAME8);

            builder.Property(t => t.SKU_NAME9);

            builder.Property(t => t.SKU_NAME10);

            builder.Property(t => t.REPLACE_UDF_1);

            builder.Property(t => t.REPLACE_UDF_2);

            builder.Property(t => t.REPLACE_UDF_3);

            builder.Property(t => t.REPLACE_UDF_4);

            builder.Property(t => t.REPLACE_UDF_5);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SKU_REPLACE");
        }
    }
}
