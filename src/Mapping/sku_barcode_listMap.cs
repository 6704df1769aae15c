/*
 * Maps sku_barcode_list onto the SKU_BARCODE_LIST table, keyed by a single GUID rather than by
 * owner and SKU. Many rows can therefore carry the same OWNER_ID and SKU_ID, each with its own
 * BARCODE, flags and SBL_UDF values. Configure declares no navigation or foreign key, so EF Core
 * does not connect these rows to sku through this configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_barcode_listMap : IEntityTypeConfiguration<sku_barcode_list>
    {
        public void Configure(EntityTypeBuilder<sku_barcode_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // OWNER_ID and SKU_ID are required even though they are not key parts, so saving a row
            // with either one null fails.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_NAME2);

            builder.Property(t => t.BARCODE);

            builder.Property(t => t.IS_SKU_BARCODE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SBL_UDF1);

            builder.Property(t => t.SBL_UDF2);

            builder.Property(t => t.SBL_UDF3);

            builder.Property(t => t.SBL_UDF4);

            builder.Property(t => t.SBL_UDF5);

            builder.Property(t => t.BARCODE_LEVEL);

            // Table & Column Mappings
            builder.ToTable("SKU_BARCODE_LIST");
            // Column names equal the property names, including the two date columns that have no
            // Property call above.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.BARCODE).HasColumnName("BARCODE");
            builder.Property(t => t.IS_SKU_BARCODE).HasColumnName("IS_SKU_BARCODE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SBL_UDF1).HasColumnName("SBL_UDF1");
            builder.Property(t => t.SBL_UDF2).HasColumnName("SBL_UDF2");
            builder.Property(t => t.SBL_UDF3).HasColumnName("SBL_UDF3");
            builder.Property(t => t.SBL_UDF4).HasColumnName("SBL_UDF4");
            builder.Property(t => t.SBL_UDF5).HasColumnName("SBL_UDF5");
            builder.Property(t => t.BARCODE_LEVEL).HasColumnName("BARCODE_LEVEL");
        }
    }
}
