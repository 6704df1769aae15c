/*
 * Maps sku_pack to SKU_PACK as a link between a sku and a pack. The composite key OWNER_ID,
 * SKU_ID, PACK_ID allows one row per owner, SKU and pack. Its parts double as foreign keys:
 * PACK_ID points to pack and the OWNER_ID/SKU_ID pair to sku, and each principal exposes a
 * sku_pack collection for navigation.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.BELSATEC.Model;
using FENLARIA.WMS.Model;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_packMap : IEntityTypeConfiguration<sku_pack>
    {
        public void Configure(EntityTypeBuilder<sku_pack> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID, t.PACK_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.PACK_ID)
                .IsRequired();

            builder.Property(t => t.IS_IN_DEFAULT);

            builder.Property(t => t.IS_OT_DEFAULT);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SKU_PACK");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.IS_IN_DEFAULT).HasColumnName("IS_IN_DEFAULT");
            builder.Property(t => t.IS_OT_DEFAULT).HasColumnName("IS_OT_DEFAULT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.pack)
                .WithMany(t => t.sku_pack)
                .HasForeignKey(d => d.PACK_ID);
            // EF pairs OWNER_ID and SKU_ID by position with the principal key of sku, so this
            // order has to match that key's order.
            builder.HasOne(t => t.sku)
                .WithMany(t => t.sku_pack)
                .HasForeignKey(d => new { d.OWNER_ID, d.SKU_ID });

        }
    }
}
