/*
 * Maps sku_piece_loc_optimize_adj_det to SKU_PIECE_LOC_OPTIMIZE_ADJ_DET, keyed by GUID, and
 * requires SKU_PIECE_LOC_OPTIMIZE_ADJ_ID and ABC_ANALYSIS_LEVEL. SKU_PIECE_LOC_OPTIMIZE_ADJ_ID is
 * a plain required column with no declared relationship, and other columns follow conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.BELSATEC.Model;
using FENLARIA.WMS.Model;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_piece_loc_optimize_adj_detMapping : IEntityTypeConfiguration<sku_piece_loc_optimize_adj_det>
    {
        public void Configure(EntityTypeBuilder<sku_piece_loc_optimize_adj_det> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.SKU_PIECE_LOC_OPTIMIZE_ADJ_ID)
                .IsRequired();

            builder.Property(t => t.ABC_ANALYSIS_LEVEL)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SKU_PIECE_LOC_OPTIMIZE_ADJ_DET");
        }
    }
}
