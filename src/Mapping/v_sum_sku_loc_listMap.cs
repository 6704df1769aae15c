/*
 * Maps v_sum_sku_loc_list onto V_SUM_SKU_LOC_LIST for Entity Framework Core. Each row is keyed on
 * owner, SKU and location together, and each property is given a column named after it. Configure
 * runs while the model is built.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_sum_sku_loc_listMap : IEntityTypeConfiguration<v_sum_sku_loc_list>
    {
        public void Configure(EntityTypeBuilder<v_sum_sku_loc_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new 
            { 
                t.OWNER_ID, 
                t.SKU_ID, 
                t.LOC
            });

            // Properties
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.SKU_SIZE);

            builder.Property(t => t.SKU_COLOR);

            builder.Property(t => t.SKU_STYLE);

            builder.Property(t => t.SKU_SPEC);

            // Table & Column Mappings
            builder.ToTable("V_SUM_SKU_LOC_LIST");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.SKU_SIZE).HasColumnName("SKU_SIZE");
            builder.Property(t => t.SKU_COLOR).HasColumnName("SKU_COLOR");
            builder.Property(t => t.SKU_STYLE).HasColumnName("SKU_STYLE");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
        }
    }
}
