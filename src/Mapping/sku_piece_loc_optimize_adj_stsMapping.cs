/*
 * Maps sku_piece_loc_optimize_adj_sts to SKU_PIECE_LOC_OPTIMIZE_ADJ_STS, keyed by GUID. Several
 * rows may therefore share one SKU_PIECE_LOC_OPTIMIZE_ADJ_ID, which is required but not declared
 * as a foreign key. Other columns follow EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.BELSATEC.Model;
using FENLARIA.WMS.Model;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_piece_loc_optimize_adj_stsMapping : IEntityTypeConfiguration<sku_piece_loc_optimize_adj_sts>
    {
        public void Configure(EntityTypeBuilder<sku_piece_loc_optimize_adj_sts> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.SKU_PIECE_LOC_OPTIMIZE_ADJ_ID)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SKU_PIECE_LOC_OPTIMIZE_ADJ_STS");
        }
    }
}
