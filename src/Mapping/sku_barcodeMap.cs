/*
 * Maps sku_barcode onto the SKU_BARCODE table in the same way: a composite key on owner and SKU,
 * fifteen numbered B_UDF properties, column names, and then a one-to-one link to sku. The link
 * reuses the primary key as its foreign key, so a sku has at most one barcode row and each row
 * belongs to exactly one sku key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_barcodeMap : IEntityTypeConfiguration<sku_barcode>
    {
        public void Configure(EntityTypeBuilder<sku_barcode> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // B_UDF1 to B_UDF15 get no length, type or required setting, so EF Core's conventions
            // and the CLR types on sku_barcode decide how they are stored.
            builder.Property(t => t.B_UDF1);

            builder.Property(t => t.B_UDF2);

            builder.Property(t => t.B_UDF3);

            builder.Property(t => t.B_UDF4);

            builder.Property(t => t.B_UDF5);

            builder.Property(t => t.B_UDF6);

            builder.Property(t => t.B_UDF7);

            builder.Property(t => t.B_UDF8);

            builder.Property(t => t.B_UDF9);

            builder.Property(t => t.B_UDF10);

            builder.Property(t => t.B_UDF11);

            builder.Property(t => t.B_UDF12);

            builder.Property(t => t.B_UDF13);

            builder.Property(t => t.B_UDF14);

            builder.Property(t => t.B_UDF15);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SKU_BARCODE");
            // Column strings must match the SKU_BARCODE table as it exists in the database. A
            // mismatch only fails at query time, not at compile time.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.B_UDF1).HasColumnName("B_UDF1");
            builder.Property(t => t.B_UDF2).HasColumnName("B_UDF2");
            builder.Property(t => t.B_UDF3).HasColumnName("B_UDF3");
            builder.Property(t => t.B_UDF4).HasColumnName("B_UDF4");
            builder.Property(t => t.B_UDF5).HasColumnName("B_UDF5");
            builder.Property(t => t.B_UDF6).HasColumnName("B_UDF6");
            builder.Property(t => t.B_UDF7).HasColumnName("B_UDF7");
            builder.Property(t => t.B_UDF8).HasColumnName("B_UDF8");
            builder.Property(t => t.B_UDF9).HasColumnName("B_UDF9");
            builder.Property(t => t.B_UDF10).HasColumnName("B_UDF10");
            builder.Property(t => t.B_UDF11).HasColumnName("B_UDF11");
            builder.Property(t => t.B_UDF12).HasColumnName("B_UDF12");
            builder.Property(t => t.B_UDF13).HasColumnName("B_UDF13");
            builder.Property(t => t.B_UDF14).HasColumnName("B_UDF14");
            builder.Property(t => t.B_UDF15).HasColumnName("B_UDF15");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.sku)
                .WithOne(t => t.sku_barcode)
                .HasForeignKey<sku_barcode>(x => new {OWNER_ID = x.OWNER_ID, SKU_ID = x.SKU_ID});

        }
    }
}
