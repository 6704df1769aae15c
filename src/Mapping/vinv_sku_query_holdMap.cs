/*
 * Maps vinv_sku_query_hold to the VINV_SKU_QUERY_HOLD table with a key of owner and SKU ids and a
 * HOLD_QTY column, and Configure sets only the key, the required flags and the column names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vinv_sku_query_holdMap : IEntityTypeConfiguration<vinv_sku_query_hold>
    {
        public void Configure(EntityTypeBuilder<vinv_sku_query_hold> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID });

            // Properties
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // SKU_OWNER_ID is given no column name, so by convention it maps to a column named
            // after the property.
            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("VINV_SKU_QUERY_HOLD");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
        }
    }
}
